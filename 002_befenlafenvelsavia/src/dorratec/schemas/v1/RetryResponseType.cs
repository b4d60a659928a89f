/*
 * Carries a single optional Retry flag in a response, bound to XML by field. The flag is a boxed
 * java.lang.Boolean, so it has three states: true, false, or null when the Retry element was
 * absent or never set.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using ikvm.@internal;
using IKVM.Attributes;
using javax.xml.bind.annotation;

namespace be.fenlafen.velsavia.dorratec.schemas.v1
{
	[Serializable]
	[XmlAccessorTypeAttribute(new object[]
	{
		(byte)64,
		"Ljavax/xml/bind/annotation/XmlAccessorType;",
		"value",
		new object[]
		{
			(byte)101,
			"Ljavax/xml/bind/annotation/XmlAccessType, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;",
			"FIELD"
		}
	})]
	[XmlTypeAttribute(new object[]
	{
		(byte)64,
		"Ljavax/xml/bind/annotation/XmlType;",
		"name",
		"RetryResponseType",
		"propOrder",
		new object[]
		{
			(byte)91,
			"retry"
		}
	})]
	[Implements(new string[]
	{
		"java.io.Serializable"
	})]
	public class RetryResponseType : object, ISerializable, java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;

		[XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Retry" })]
		protected internal java.lang.Boolean retry;
		[LineNumberTable(43)]
		public RetryResponseType()
		{
		}

		// The boxed value is returned as is, including null, so calling booleanValue() on the
		// result throws when no flag was given.
		[LineNumberTable(60)]
		public virtual java.lang.Boolean isRetry()
		{
			return this.retry;
		}

		[LineNumberTable(new byte[]
		{
			159,
			124,
			66,
			104
		})]
		public virtual void setRetry(java.lang.Boolean value)
		{
			this.retry = value;
		}

		[HideFromJava]
		public static implicit operator java.io.Serializable(RetryResponseType i)
		{
			java.io.Serializable result;
			// Only the reference is wrapped, with no copy, so the object can be used as a Java
			// Serializable.
			result.__ref = i;
			return result;
		}

		[SecurityCritical]
		[HideFromJava]
		protected virtual void GetObjectData(SerializationInfo i, StreamingContext v)
		{
			// The protected constructor below restores the state written here through
			// Serialization.readObject, so the two work as a pair.
			Serialization.writeObject(this, i);
		}

		void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
		{
			this.GetObjectData(p0, p1);
		}

		[HideFromJava]
		protected RetryResponseType(SerializationInfo i, StreamingContext v)
		{
			// Restores the retry field, null included, from the stored data.
			Serialization.readObject(this, i);
		}
	}
}
