/*
 * Carries the one input of a consult-history request, an SSIN string that JAXB writes as a
 * required SSIN element straight from the field. .NET binary serialization is routed through the
 * IKVM Java serialization bridge.
 */
using System;
using System.Runtime.Serialization;
using System.Security;
using IKVM.Attributes;
using IKVM.Runtime;

namespace be.fenlafen.velsavia.mohm.common.v7
{
	[global::IKVM.Attributes.Implements(new string[]
	{
		"java.io.Serializable"
	})]
	[global::javax.xml.bind.annotation.XmlType(Name = "ConsultHistoryRequestType", PropOrder = new string[]
	{
		"ssin"
	})]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[Serializable]
	public class ConsultHistoryRequestType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		[LineNumberTable(46)]
		public ConsultHistoryRequestType()
		{
		}

		[LineNumberTable(63)]
		public virtual string getSSIN()
		{
			return ssin;
		}

		[LineNumberTable(new byte[]
		{
			159,
			124,
			162,
			104
		})]
		public virtual void setSSIN(string value)
		{
			// No format or length check is made. Whatever string is passed, null included, is
			// stored and later marshalled as is, or omitted if null.
			ssin = value;
		}

		[HideFromJava]
		public static implicit operator global::java.io.Serializable(ConsultHistoryRequestType i)
		{
			// Lets the request be passed to APIs typed against the Java Serializable interface by
			// wrapping this instance.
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
		protected ConsultHistoryRequestType(SerializationInfo i, StreamingContext v)
		{
			global::ikvm.@internal.Serialization.readObject(this, i);
		}

		private new const long serialVersionUID = 1L;

		[global::javax.xml.bind.annotation.XmlElement(Name = "SSIN", Required = true)]
		protected internal string ssin;
	}
}
