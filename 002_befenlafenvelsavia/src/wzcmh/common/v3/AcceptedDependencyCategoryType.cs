/*
 * Pairs a date with a result string for the AcceptedDependencyCategoryType XML type, with
 * DependencyCategoryDate written before DependencyCategoryResult as propOrder sets. Each field has
 * a plain getter and setter that store and return the reference unchanged. .NET serialization is
 * handed to IKVM's helper.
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
	[XmlType(name = "AcceptedDependencyCategoryType", propOrder = new string[]
	{
		"dependencyCategoryDate",
		"dependencyCategoryResult"
	})]
	[Serializable]
	[global::IKVM.Attributes.Implements(new string[]
	{
		"java.io.Serializable"
	})]
	public class AcceptedDependencyCategoryType : java.lang.Object, ISerializable, global::java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;

		// The XML side is a string declared as a schema date, and XmlDateNoTzAdapter converts
		// between that string and this joda DateTime; required only marks the element in the XML
		// type, and nothing in this class rejects null.
		[XmlSchemaType(name = "date")]
		[XmlElement(name = "DependencyCategoryDate", type = typeof(string), required = true)]
		[XmlJavaTypeAdapter(typeof(XmlDateNoTzAdapter))]
		protected internal org.joda.time.DateTime dependencyCategoryDate;

		// Kept as a free string: nothing here limits which values are accepted, and it is null
		// until set or unmarshalled.
		[XmlElement(name = "DependencyCategoryResult", required = true)]
		protected internal string dependencyCategoryResult;

		[LineNumberTable(51)]
		public AcceptedDependencyCategoryType() : base()
		{
		}

		[LineNumberTable(72)]
		public virtual org.joda.time.DateTime getDependencyCategoryDate()
		{
			return dependencyCategoryDate;
		}

		[LineNumberTable(new byte[]
		{
			159,
			121,
			66,
			104
		})]
		public virtual void setDependencyCategoryDate(org.joda.time.DateTime value)
		{
			dependencyCategoryDate = value;
		}

		[LineNumberTable(96)]
		public virtual string getDependencyCategoryResult()
		{
			return dependencyCategoryResult;
		}

		[LineNumberTable(new byte[]
		{
			159,
			115,
			66,
			104
		})]
		public virtual void setDependencyCategoryResult(string value)
		{
			dependencyCategoryResult = value;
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
		protected AcceptedDependencyCategoryType(SerializationInfo info, StreamingContext context) => ikvm.@internal.Serialization.readObject(this, info);
	}
}
