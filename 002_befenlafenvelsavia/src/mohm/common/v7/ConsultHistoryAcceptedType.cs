/*
 * Represents the successful outcome of a consult-history request: the consultation date and the
 * list of history entries, emitted as ConsultDate then ConsultHistoryList. JAXB binds both fields
 * directly. The date is exchanged as xs:date text converted by XmlDateNoTzAdapter, and the list is
 * a ConsultHistoryListType whose items are created lazily. Binary serialization goes through the
 * IKVM Java bridge.
 */
using System;
using System.Runtime.Serialization;
using System.Security;
using be.ehealth.technicalconnector.adapter;
using IKVM.Attributes;
using IKVM.Runtime;

namespace be.fenlafen.velsavia.mohm.common.v7
{
	[global::IKVM.Attributes.Implements(new string[]
	{
		"java.io.Serializable"
	})]
	[global::javax.xml.bind.annotation.XmlType(Name = "ConsultHistoryAcceptedType", PropOrder = new string[]
	{
		"consultDate",
		"consultHistoryList"
	})]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[Serializable]
	public class ConsultHistoryAcceptedType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		[LineNumberTable(52)]
		public ConsultHistoryAcceptedType()
		{
		}

		[LineNumberTable(73)]
		public virtual global::org.joda.time.DateTime getConsultDate()
		{
			return consultDate;
		}

		[LineNumberTable(new byte[]
		{
			159,
			121,
			98,
			104
		})]
		public virtual void setConsultDate(global::org.joda.time.DateTime value)
		{
			// Stores the DateTime reference as given, null included. How its time and zone parts
			// appear in XML is decided by XmlDateNoTzAdapter when marshalling.
			consultDate = value;
		}

		[LineNumberTable(97)]
		public virtual ConsultHistoryListType getConsultHistoryList()
		{
			return consultHistoryList;
		}

		[LineNumberTable(new byte[]
		{
			159,
			115,
			98,
			104
		})]
		public virtual void setConsultHistoryList(ConsultHistoryListType value)
		{
			consultHistoryList = value;
		}

		[HideFromJava]
		public static implicit operator global::java.io.Serializable(ConsultHistoryAcceptedType i)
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
			GetObjectData(p0, p1);
		}

		[HideFromJava]
		protected ConsultHistoryAcceptedType(SerializationInfo i, StreamingContext v)
		{
			global::ikvm.@internal.Serialization.readObject(this, i);
		}

		private new const long serialVersionUID = 1L;

		// Type = string together with the adapter means JAXB sees a string on the wire, and the
		// adapter maps it to and from the Joda DateTime kept in the field.
		[global::javax.xml.bind.annotation.XmlElement(Name = "ConsultDate", Required = true, Type = typeof(string))]
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(XmlDateNoTzAdapter))]
		[global::javax.xml.bind.annotation.XmlSchemaType(Name = "date")]
		protected internal global::org.joda.time.DateTime consultDate;

		[global::javax.xml.bind.annotation.XmlElement(Name = "ConsultHistoryList", Required = true)]
		protected internal ConsultHistoryListType consultHistoryList;
	}
}
