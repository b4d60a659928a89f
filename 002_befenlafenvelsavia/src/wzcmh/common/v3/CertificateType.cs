/*
 * Groups three optional joda DateTime values, which JAXB writes as DementedDate, PalliativeDate
 * and ChangedDependencyDate, in that order, for the CertificateType XML type. None of the elements
 * is marked required, so any getter can return null when the element was absent or its setter was
 * never called. All three dates share the same schema type and XmlDateNoTzAdapter conversion, and
 * .NET serialization is delegated to IKVM.
 */
using IKVM.Attributes;
using System;
using System.Runtime.Serialization;
using System.Security;
using be.ehealth.technicalconnector.adapter;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;

namespace be.fenlafen.velsavia.wzcmh.common.v3
{
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "CertificateType", propOrder = new string[]
	{
		"dementedDate",
		"palliativeDate",
		"changedDependencyDate"
	})]
	[Serializable]
	[global::IKVM.Attributes.Implements(new string[]
	{
		"java.io.Serializable"
	})]
	public class CertificateType : java.lang.Object, ISerializable, global::java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;

		// type = string tells JAXB the XML form is text, the schema type declares it a date, and
		// the adapter converts it to and from this DateTime; the same three attributes are
		// repeated on the other two dates.
		[XmlSchemaType(name = "date")]
		[XmlElement(name = "DementedDate", type = typeof(string))]
		[XmlJavaTypeAdapter(typeof(XmlDateNoTzAdapter))]
		protected internal org.joda.time.DateTime dementedDate;

		[XmlSchemaType(name = "date")]
		[XmlElement(name = "PalliativeDate", type = typeof(string))]
		[XmlJavaTypeAdapter(typeof(XmlDateNoTzAdapter))]
		protected internal org.joda.time.DateTime palliativeDate;

		[XmlSchemaType(name = "date")]
		[XmlElement(name = "ChangedDependencyDate", type = typeof(string))]
		[XmlJavaTypeAdapter(typeof(XmlDateNoTzAdapter))]
		protected internal org.joda.time.DateTime changedDependencyDate;

		[LineNumberTable(53)]
		public CertificateType() : base()
		{
		}

		[LineNumberTable(80)]
		public virtual org.joda.time.DateTime getDementedDate()
		{
			return dementedDate;
		}

		[LineNumberTable(new byte[]
		{
			159,
			119,
			66,
			104
		})]
		public virtual void setDementedDate(org.joda.time.DateTime value)
		{
			dementedDate = value;
		}

		[LineNumberTable(104)]
		public virtual org.joda.time.DateTime getPalliativeDate()
		{
			return palliativeDate;
		}

		[LineNumberTable(new byte[]
		{
			159,
			113,
			66,
			104
		})]
		public virtual void setPalliativeDate(org.joda.time.DateTime value)
		{
			palliativeDate = value;
		}

		// Last in propOrder, so when present this date is written after DementedDate and
		// PalliativeDate.
		[LineNumberTable(128)]
		public virtual org.joda.time.DateTime getChangedDependencyDate()
		{
			return changedDependencyDate;
		}

		[LineNumberTable(new byte[]
		{
			159,
			107,
			66,
			104
		})]
		public virtual void setChangedDependencyDate(org.joda.time.DateTime value)
		{
			// Stores the reference unchanged; passing null leaves this optional date unset.
			changedDependencyDate = value;
		}

		[SecurityCritical]
		[HideFromJava]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			ikvm.@internal.Serialization.writeObject(this, info);
		}

		void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
		{
			this.GetObjectData(p0, p1);
		}

		[HideFromJava]
		protected CertificateType(SerializationInfo info, StreamingContext context) => ikvm.@internal.Serialization.readObject(this, info);
	}
}
