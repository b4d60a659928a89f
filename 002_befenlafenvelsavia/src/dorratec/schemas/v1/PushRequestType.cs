/*
 * Abstract base for push requests. It holds three fields that each subclass inherits for XML
 * binding: a required processing timestamp, a required receiver and an optional reason, written in
 * that order. Because the class is abstract, only subclasses are created, and they inherit
 * field-level access and these accessors. The processing time is a Joda DateTime that the adapter
 * named on the field writes as xsd:dateTime text with time of day, unlike the date-only fields of
 * ParameterValueType. .NET serialization goes through the runtime Serialization helper, and
 * subclasses can override GetObjectData.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using ikvm.@internal;
using IKVM.Attributes;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;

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
		"PushRequestType",
		"propOrder",
		new object[]
		{
			(byte)91,
			"processingDateTime",
			"receiver",
			"reason"
		}
	})]
	[Implements(new string[]
	{
		"java.io.Serializable"
	})]
	public abstract class PushRequestType : object, ISerializable, java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;

		// Marked required, but setProcessingDateTime accepts null, so a caller has to set it
		// before marshalling.
		[XmlElementAttribute(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElement;",
			"name",
			"ProcessingDateTime",
			"required",
			true,
			"type",
			new object[]
			{
				(byte)99,
				"Ljava/lang/String, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;"
			}
		})]
		[XmlJavaTypeAdapterAttribute(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/adapters/XmlJavaTypeAdapter;",
			"value",
			new object[]
			{
				(byte)99,
				"Lbe/ehealth/technicalconnector/adapter/XmlDateTimeAdapter, connector-utilities-core, Version=4/9/5/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;"
			}
		})]
		[XmlSchemaTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlSchemaType;", "name", "dateTime" })]
		protected internal org.joda.time.DateTime processingDateTime;

		[XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Receiver", "required", true })]
		protected internal string receiver;

		// This field is optional, and a null reason leaves the Reason element out.
		[XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Reason" })]
		protected internal string reason;
		// This constructor runs only from subclass constructors, because the class is abstract.
		[LineNumberTable(53)]
		public PushRequestType()
		{
		}

		[LineNumberTable(76)]
		public virtual org.joda.time.DateTime getProcessingDateTime()
		{
			return this.processingDateTime;
		}

		[LineNumberTable(new byte[]
		{
			159,
			120,
			66,
			104
		})]
		public virtual void setProcessingDateTime(org.joda.time.DateTime value)
		{
			this.processingDateTime = value;
		}

		[LineNumberTable(100)]
		public virtual string getReceiver()
		{
			return this.receiver;
		}

		[LineNumberTable(new byte[]
		{
			159,
			114,
			66,
			104
		})]
		public virtual void setReceiver(string value)
		{
			this.receiver = value;
		}

		[LineNumberTable(124)]
		public virtual string getReason()
		{
			return this.reason;
		}

		[LineNumberTable(new byte[]
		{
			159,
			108,
			66,
			104
		})]
		public virtual void setReason(string value)
		{
			this.reason = value;
		}

		[HideFromJava]
		public static implicit operator java.io.Serializable(PushRequestType i)
		{
			// Only the reference is wrapped, with no copy, so any subclass instance can be used as
			// a Java Serializable.
			java.io.Serializable result;
			result.__ref = i;
			return result;
		}

		[HideFromJava]
		[SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo i, StreamingContext v)
		{
			// Virtual so a subclass can add to the stored state. Whatever is written here must be
			// what the protected constructor below can restore.
			Serialization.writeObject(this, i);
		}

		void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
		{
			this.GetObjectData(p0, p1);
		}

		[HideFromJava]
		protected PushRequestType(SerializationInfo i, StreamingContext v)
		{
			// Subclass serialization constructors chain here to restore the shared fields through
			// Serialization.readObject.
			Serialization.readObject(this, i);
		}
	}
}
