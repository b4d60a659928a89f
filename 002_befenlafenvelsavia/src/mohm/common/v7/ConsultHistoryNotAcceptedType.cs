/*
 * Represents a rejected consult-history request: the required consultation date and an optional
 * ErrorListType from the wzcmh common v3 package, emitted in that order. JAXB binds the fields
 * directly, converting the Joda DateTime to and from an xs:date string through XmlDateNoTzAdapter.
 * Binary serialization is handed to the IKVM Java serialization bridge in GetObjectData and the
 * protected deserializing constructor.
 */
using System;
using System.Runtime.Serialization;
using System.Security;
using be.ehealth.technicalconnector.adapter;
using IKVM.Attributes;
using IKVM.Runtime;

namespace be.fenlafen.velsavia.mohm.common.v7
{
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(Name = "ConsultHistoryNotAcceptedType", PropOrder = new string[]
	{
		"consultDate",
		"errorList"
	})]
	[global::IKVM.Attributes.Implements(new string[]
	{
		"java.io.Serializable"
	})]
	[Serializable]
	public class ConsultHistoryNotAcceptedType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		[LineNumberTable(53)]
		public ConsultHistoryNotAcceptedType()
		{
		}

		[LineNumberTable(74)]
		public virtual global::org.joda.time.DateTime getConsultDate()
		{
			return consultDate;
		}

		[LineNumberTable(new byte[]
		{
			159,
			121,
			130,
			104
		})]
		public virtual void setConsultDate(global::org.joda.time.DateTime value)
		{
			consultDate = value;
		}

		[LineNumberTable(98)]
		public virtual global::be.fenlafen.velsavia.wzcmh.common.v3.ErrorListType getErrorList()
		{
			// Returns null when no ErrorList was set or read, since the field is optional and has
			// no default.
			return errorList;
		}

		[LineNumberTable(new byte[]
		{
			159,
			115,
			130,
			104
		})]
		public virtual void setErrorList(global::be.fenlafen.velsavia.wzcmh.common.v3.ErrorListType value)
		{
			errorList = value;
		}

		[HideFromJava]
		public static implicit operator global::java.io.Serializable(ConsultHistoryNotAcceptedType i)
		{
			return new global::java.io.Serializable(i);
		}

		[SecurityCritical]
		[HideFromJava]
		protected virtual void GetObjectData(SerializationInfo i, StreamingContext v)
		{
			global::ikvm.@internal.Serialization.writeObject(this, i);
		}

		void global::System.Runtime.Serialization.ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
		{
			// The explicit interface method forwards to the protected virtual one, so subclasses
			// can override what is written while .NET serialization still finds the interface
			// implementation.
			GetObjectData(p0, p1);
		}

		[HideFromJava]
		protected ConsultHistoryNotAcceptedType(SerializationInfo i, StreamingContext v)
		{
			global::ikvm.@internal.Serialization.readObject(this, i);
		}

		private new const long serialVersionUID = 1L;

		// ConsultDate is required and mapped the same way as in the accepted branch, so both
		// outcomes share one date format.
		[global::javax.xml.bind.annotation.XmlElement(Name = "ConsultDate", Required = true, Type = typeof(string))]
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(XmlDateNoTzAdapter))]
		[global::javax.xml.bind.annotation.XmlSchemaType(Name = "date")]
		protected internal global::org.joda.time.DateTime consultDate;

		[global::javax.xml.bind.annotation.XmlElement(Name = "ErrorList")]
		protected internal global::be.fenlafen.velsavia.wzcmh.common.v3.ErrorListType errorList;
	}
}
