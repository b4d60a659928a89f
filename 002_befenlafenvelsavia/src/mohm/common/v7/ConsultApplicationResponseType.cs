/*
 * Carries the answer to a consult-application request as an optional DORRATECReference plus a
 * NotAccepted part and an Accepted part, written in that element order. JAXB reads and writes the
 * three fields directly. .NET serialization is routed through the IKVM Java serialization bridge
 * by GetObjectData and the protected deserializing constructor.
 */
using System;
using System.Runtime.Serialization;
using System.Security;
using IKVM.Attributes;
using IKVM.Runtime;

namespace be.fenlafen.velsavia.mohm.common.v7
{
	[global::javax.xml.bind.annotation.XmlType(Name = "ConsultApplicationResponseType", PropOrder = new string[]
	{
		"dorratecReference",
		"notAccepted",
		"accepted"
	})]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::IKVM.Attributes.Implements(new string[]
	{
		"java.io.Serializable"
	})]
	[Serializable]
	public class ConsultApplicationResponseType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		[LineNumberTable(53)]
		public ConsultApplicationResponseType()
		{
		}

		[LineNumberTable(74)]
		public virtual string getDORRATECReference()
		{
			return dorratecReference;
		}

		[LineNumberTable(new byte[]
		{
			159,
			121,
			130,
			104
		})]
		public virtual void setDORRATECReference(string value)
		{
			// Unlike in the request type, the reference here is not marked required, so a response
			// may omit it and the getter then returns null.
			dorratecReference = value;
		}

		[LineNumberTable(98)]
		public virtual ConsultApplicationNotAcceptedType getNotAccepted()
		{
			return notAccepted;
		}

		[LineNumberTable(new byte[]
		{
			159,
			115,
			130,
			104
		})]
		public virtual void setNotAccepted(ConsultApplicationNotAcceptedType value)
		{
			// No check ties the two outcome setters together, so both or neither can be set.
			// Readers should test getNotAccepted and getAccepted for null rather than assume one
			// is present.
			notAccepted = value;
		}

		[LineNumberTable(122)]
		public virtual ConsultApplicationAcceptedType getAccepted()
		{
			return accepted;
		}

		[LineNumberTable(new byte[]
		{
			159,
			109,
			130,
			104
		})]
		public virtual void setAccepted(ConsultApplicationAcceptedType value)
		{
			accepted = value;
		}

		[HideFromJava]
		public static implicit operator global::java.io.Serializable(ConsultApplicationResponseType i)
		{
			// Wraps this instance so it can be passed where the Java Serializable interface type
			// is expected.
			return new global::java.io.Serializable(i);
		}

		[HideFromJava]
		[SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo i, StreamingContext v)
		{
			global::ikvm.@internal.Serialization.writeObject(this, i);
		}

		void global::System.Runtime.Serialization.ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
		{
			GetObjectData(p0, p1);
		}

		[HideFromJava]
		protected ConsultApplicationResponseType(SerializationInfo i, StreamingContext v)
		{
			global::ikvm.@internal.Serialization.readObject(this, i);
		}

		private new const long serialVersionUID = 1L;

		[global::javax.xml.bind.annotation.XmlElement(Name = "DORRATECReference")]
		protected internal string dorratecReference;

		[global::javax.xml.bind.annotation.XmlElement(Name = "NotAccepted")]
		protected internal ConsultApplicationNotAcceptedType notAccepted;

		[global::javax.xml.bind.annotation.XmlElement(Name = "Accepted")]
		protected internal ConsultApplicationAcceptedType accepted;
	}
}
