/*
 * Holds one parameter value and the date range it applies to, bound to XML by field in the order
 * StartDate, EndDate, Value. StartDate and Value are marked required. EndDate is optional, so when
 * endDate is null the element is left out. Both dates are Joda DateTime fields that the adapter
 * named on each field converts to and from xsd:date text, which is why the element type given is
 * String. The setters store what they receive without checks, and .NET serialization goes through
 * the runtime Serialization helper.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;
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
		"ParameterValueType",
		"propOrder",
		new object[]
		{
			(byte)91,
			"startDate",
			"endDate",
			"value"
		}
	})]
	[Implements(new string[]
	{
		"java.io.Serializable"
	})]
	public class ParameterValueType : object, java.io.Serializable.__Interface, ISerializable
	{
		private const long serialVersionUID = 1L;

		// The field is marked required, yet setStartDate accepts null; nothing in this class
		// enforces the requirement before marshalling.
		[XmlElementAttribute(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElement;",
			"name",
			"StartDate",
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
				"Lbe/ehealth/technicalconnector/adapter/XmlDateNoTzAdapter, connector-utilities-core, Version=4/9/5/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;"
			}
		})]
		[XmlSchemaTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlSchemaType;", "name", "date" })]
		protected internal org.joda.time.DateTime startDate;

		// This is the optional end of the range. A null value means no EndDate element was present
		// or none was set.
		[XmlElementAttribute(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElement;",
			"name",
			"EndDate",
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
				"Lbe/ehealth/technicalconnector/adapter/XmlDateNoTzAdapter, connector-utilities-core, Version=4/9/5/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;"
			}
		})]
		[XmlSchemaTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlSchemaType;", "name", "date" })]
		protected internal org.joda.time.DateTime endDate;

		// The value is kept as plain text, and no parsing or format check happens here.
		[XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Value", "required", true })]
		protected internal string value;
		[LineNumberTable(51)]
		public ParameterValueType()
		{
		}

		[LineNumberTable(76)]
		public virtual org.joda.time.DateTime getStartDate()
		{
			return this.startDate;
		}

		[LineNumberTable(new byte[]
		{
			159,
			120,
			66,
			104
		})]
		public virtual void setStartDate(org.joda.time.DateTime value)
		{
			this.startDate = value;
		}

		[LineNumberTable(100)]
		public virtual org.joda.time.DateTime getEndDate()
		{
			return this.endDate;
		}

		[LineNumberTable(new byte[]
		{
			159,
			114,
			66,
			104
		})]
		public virtual void setEndDate(org.joda.time.DateTime value)
		{
			this.endDate = value;
		}

		[LineNumberTable(124)]
		public virtual string getValue()
		{
			return this.value;
		}

		[LineNumberTable(new byte[]
		{
			159,
			108,
			66,
			104
		})]
		public virtual void setValue(string value)
		{
			this.value = value;
		}

		[HideFromJava]
		public static implicit operator java.io.Serializable(ParameterValueType i)
		{
			// Only the reference is wrapped, with no copy, so the object can be used as a Java
			// Serializable.
			java.io.Serializable result;
			result.__ref = i;
			return result;
		}

		[SecurityCritical]
		[HideFromJava]
		protected virtual void GetObjectData(SerializationInfo i, StreamingContext v)
		{
			// The state written here is read back by the protected constructor below through
			// Serialization.readObject, so the two must stay consistent.
			Serialization.writeObject(this, i);
		}

		void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
		{
			// Forwards to the protected virtual method, so a subclass override is also used when a
			// formatter calls through ISerializable.
			this.GetObjectData(p0, p1);
		}

		[HideFromJava]
		protected ParameterValueType(SerializationInfo i, StreamingContext v)
		{
			Serialization.readObject(this, i);
		}
	}
}
