/*
 * Wraps the result of a consult-history request as a NotAccepted part and an Accepted part,
 * written in that order. Each part is a separate type holding the consultation date plus either
 * errors or history entries. JAXB reads and writes the two fields directly, and binary
 * serialization goes through the IKVM Java bridge.
 */
using System;
using System.Runtime.Serialization;
using System.Security;
using IKVM.Attributes;
using IKVM.Runtime;

namespace be.fenlafen.velsavia.mohm.common.v7
{
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(Name = "ConsultHistoryResponseType", PropOrder = new string[]
	{
		"notAccepted",
		"accepted"
	})]
	[global::IKVM.Attributes.Implements(new string[]
	{
		"java.io.Serializable"
	})]
	[Serializable]
	public class ConsultHistoryResponseType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		[LineNumberTable(48)]
		public ConsultHistoryResponseType()
		{
		}

		[LineNumberTable(67)]
		public virtual ConsultHistoryNotAcceptedType getNotAccepted()
		{
			return notAccepted;
		}

		[LineNumberTable(new byte[]
		{
			159,
			123,
			162,
			104
		})]
		public virtual void setNotAccepted(ConsultHistoryNotAcceptedType value)
		{
			// Neither setter clears the other, so code building a response must set just the
			// branch it means, and readers should null-check both.
			notAccepted = value;
		}

		[LineNumberTable(91)]
		public virtual ConsultHistoryAcceptedType getAccepted()
		{
			return accepted;
		}

		[LineNumberTable(new byte[]
		{
			159,
			117,
			162,
			104
		})]
		public virtual void setAccepted(ConsultHistoryAcceptedType value)
		{
			accepted = value;
		}

		[HideFromJava]
		public static implicit operator global::java.io.Serializable(ConsultHistoryResponseType i)
		{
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
		protected ConsultHistoryResponseType(SerializationInfo i, StreamingContext v)
		{
			global::ikvm.@internal.Serialization.readObject(this, i);
		}

		// This is the same stamp as the other consult types here, and changing it would stop Java
		// serialization from reading earlier streams of this type.
		private new const long serialVersionUID = 1L;

		[global::javax.xml.bind.annotation.XmlElement(Name = "NotAccepted")]
		protected internal ConsultHistoryNotAcceptedType notAccepted;

		// Accepted is optional in the mapping, so an absent element leaves the field null.
		[global::javax.xml.bind.annotation.XmlElement(Name = "Accepted")]
		protected internal ConsultHistoryAcceptedType accepted;
	}
}
