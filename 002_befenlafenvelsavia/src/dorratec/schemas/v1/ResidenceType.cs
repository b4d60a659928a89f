/*
 * Extends the common AddressType with the period during which the address applies. It adds
 * StartDate and EndDate elements, which follow the inherited address content in XML. Both dates
 * are Joda DateTime values converted to xsd:date text through the adapter named on each field.
 * StartDate is required and EndDate is optional. Serialization is not redeclared here: the
 * serialization constructor only chains to AddressType's, so AddressType's handling decides how
 * these two fields are stored and restored.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using ikvm.@internal;
using IKVM.Attributes;
using AddressType = be.fenlafen.velsavia.dorratec.common.v2.AddressType;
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
		"ResidenceType",
		"propOrder",
		new object[]
		{
			(byte)91,
			"startDate",
			"endDate"
		}
	})]
	[Implements(new string[]
	{
		"java.io.Serializable"
	})]
	public class ResidenceType : AddressType, java.io.Serializable.__Interface
	{
		// Java serialization compares this id when reading a stream, so it has to match the id
		// used to write it.
		private const long serialVersionUID = 1L;

		// Marked required, but setStartDate accepts null and nothing here checks it.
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
		protected internal org.joda.time.DateTime startDate;

		// The optional end of the period, where null means the EndDate element is absent or was
		// never set.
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
		// The base AddressType constructor runs first, so the inherited address fields are set up
		// before the dates are assigned.
		[LineNumberTable(56)]
		public ResidenceType()
		{
		}

		[LineNumberTable(80)]
		public virtual org.joda.time.DateTime getStartDate()
		{
			return this.startDate;
		}

		[LineNumberTable(new byte[]
		{
			159,
			119,
			66,
			104
		})]
		public virtual void setStartDate(org.joda.time.DateTime value)
		{
			this.startDate = value;
		}

		[LineNumberTable(104)]
		public virtual org.joda.time.DateTime getEndDate()
		{
			return this.endDate;
		}

		[LineNumberTable(new byte[]
		{
			159,
			113,
			66,
			104
		})]
		public virtual void setEndDate(org.joda.time.DateTime value)
		{
			this.endDate = value;
		}

		[HideFromJava]
		public static implicit operator java.io.Serializable(ResidenceType i)
		{
			java.io.Serializable result;
			// Only the reference is wrapped, with no copy, so the object can be used as a Java
			// Serializable.
			result.__ref = i;
			return result;
		}

		// Adds nothing of its own and passes the data to AddressType's serialization constructor.
		[HideFromJava]
		protected ResidenceType(SerializationInfo i, StreamingContext v)
			: base(i, v)
		{
		}
	}
}
