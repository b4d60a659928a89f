/*
 * Holds a JAXB-bound record for the XML type BTCAdviceApplicationType: a nested
 * BTCAdviceMobilityToolType, a date, a priority string and a LinkToMohm string. JAXB binds the
 * protected fields in propOrder order, and the accessors read and write the same fields without
 * validation. Binary serialization passes through IKVM's writeObject and readObject helpers.
 */
using System;
using System.Runtime.Serialization;
using System.Security;
using be.ehealth.technicalconnector.adapter;
using IKVM.Attributes;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;

namespace be.fenlafen.velsavia.mohm.common.v7
{
	/// <summary>
	/// All four elements are marked required and are written in this order; each propOrder name
	/// must match a field below.
	/// </summary>
	[Serializable]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(name = "BTCAdviceApplicationType", propOrder = new string[]
	{
		"mobilityTool",
		"adviceAskedDate",
		"priority",
		"linkToMohm"
	})]
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[Implements(new string[]
	{
		"java.io.Serializable"
	})]
	public class BTCAdviceApplicationType : global::java.lang.Object, global::java.io.Serializable.__Interface, ISerializable
	{
		[LineNumberTable(55)]
		public BTCAdviceApplicationType()
		{
		}

		[LineNumberTable(80)]
		public virtual BTCAdviceMobilityToolType getMobilityTool()
		{
			return this.mobilityTool;
		}

		[LineNumberTable(new byte[]
		{
			159,
			119,
			66,
			104
		})]
		public virtual void setMobilityTool(BTCAdviceMobilityToolType value)
		{
			// The nested object is stored by reference, so later changes the caller makes to it
			// show up in this record.
			this.mobilityTool = value;
		}

		[LineNumberTable(104)]
		public virtual global::org.joda.time.DateTime getAdviceAskedDate()
		{
			return this.adviceAskedDate;
		}

		[LineNumberTable(new byte[]
		{
			159,
			113,
			66,
			104
		})]
		public virtual void setAdviceAskedDate(global::org.joda.time.DateTime value)
		{
			// AdviceAskedDate is the only date here; it reaches XML as a string of schema type
			// date through XmlDateNoTzAdapter.
			this.adviceAskedDate = value;
		}

		[LineNumberTable(128)]
		public virtual string getPriority()
		{
			return this.priority;
		}

		[LineNumberTable(new byte[]
		{
			159,
			107,
			66,
			104
		})]
		public virtual void setPriority(string value)
		{
			this.priority = value;
		}

		[LineNumberTable(152)]
		public virtual string getLinkToMohm()
		{
			return this.linkToMohm;
		}

		[LineNumberTable(new byte[]
		{
			159,
			101,
			66,
			104
		})]
		public virtual void setLinkToMohm(string value)
		{
			this.linkToMohm = value;
		}

		[HideFromJava]
		[SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo i, StreamingContext v)
		{
			// Serialization state is produced by the IKVM helper from the object as a whole.
			ikvm.@internal.Serialization.writeObject(this, i);
		}

		void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
		{
			// This forwarding lets subclasses override the protected virtual GetObjectData and
			// still be used by the runtime.
			GetObjectData(p0, p1);
		}

		[HideFromJava]
		protected BTCAdviceApplicationType(SerializationInfo i, StreamingContext v)
		{
			// Used when the object is deserialized; fields are filled by readObject, not through
			// the setters.
			ikvm.@internal.Serialization.readObject(this, i);
		}

		private const long serialVersionUID = 1L;

		[global::javax.xml.bind.annotation.XmlElementAttribute(name = "MobilityTool", required = true)]
		protected internal BTCAdviceMobilityToolType mobilityTool;

		[global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(name = "date")]
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapterAttribute(value = typeof(XmlDateNoTzAdapter))]
		[global::javax.xml.bind.annotation.XmlElementAttribute(name = "AdviceAskedDate", required = true, type = typeof(string))]
		protected internal global::org.joda.time.DateTime adviceAskedDate;

		// Priority is free text here; no set of allowed values is enforced by this class.
		[global::javax.xml.bind.annotation.XmlElementAttribute(name = "Priority", required = true)]
		protected internal string priority;

		[global::javax.xml.bind.annotation.XmlElementAttribute(name = "LinkToMohm", required = true)]
		protected internal string linkToMohm;
	}
}
