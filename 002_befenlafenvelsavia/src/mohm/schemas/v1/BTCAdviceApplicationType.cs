/*
 * Describes a request for advice on a mobility tool: the tool itself, the date the advice was
 * asked for, a priority and a link string, each marked required for JAXB field binding. The XML
 * element order follows PropOrder, which lists the fields in the order they are declared. The
 * accessors only read and write the fields, with no checks. .NET serialization stores and restores
 * the Java state through the ikvm Serialization helper.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using System.Security.Permissions;
using be.ehealth.technicalconnector.adapter;
using ikvm.@internal;
using IKVM.Attributes;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;
using org.joda.time;
using Serializable = java.io.Serializable;

namespace be.fenlafen.velsavia.mohm.schemas.v1
{
	/// <summary>
	/// <para>Java class for BTCAdviceApplicationType complex type. * * <p>The following schema fragment specifies the expected content contained within this class. * * <pre> *  &lt;complexType name="BTCAdviceApplicationType"&gt; *    &lt;complexContent&gt; *      &lt;restriction base="{http://www.w3.org/2001/XMLSchema}anyType"&gt; *       &lt;sequence&gt; *         &lt;element name="MobilityTool"      type="be.fenlafen.velsavia.mohm.schemas.v1:BTCAdviceMobilityToolType" maxOccurs="1" minOccurs="1"/&gt; *         &lt;element name="AdviceAskedDate"   type="{http://www.w3.org/2001/XMLSchema}date"   maxOccurs="1" minOccurs="1"/&gt; *         &lt;element name="Priority"          type="{http://www.w3.org/2001/XMLSchema}string" maxOccurs="1" minOccurs="1"/&gt; *         &lt;element name="LinkToMohm"        type="{http://www.w3.org/2001/XMLSchema}string" maxOccurs="1" minOccurs="1"/&gt; *        &lt;/sequence&gt; *      &lt;/restriction&gt; *    &lt;/complexContent&gt; *  &lt;/complexType&gt; *  &lt;/pre&gt; * */</para>
	/// </summary>
	[System.Serializable]
	[XmlAccessorType(XmlAccessType.FIELD)]
	[XmlType(Name = "BTCAdviceApplicationType", PropOrder = new string[] {"mobilityTool", "adviceAskedDate", "priority", "linkToMohm"})]
	public class BTCAdviceApplicationType : java.lang.Object, global::System.Runtime.Serialization.ISerializable, Serializable.__Interface
	{
		// Java serialization version of this form; changing it stops streams written under the old
		// value from being read.
		private const long serialVersionUID = 1L;

		// A nested complex type from the same schema namespace, serialized as a child element.
		[XmlElement(Name = "MobilityTool", Required = true)]
		protected internal BTCAdviceMobilityToolType mobilityTool;
		// A string on the XML side and a Joda DateTime in code; XmlDateNoTzAdapter converts in
		// both directions.
		[XmlElement(Name = "AdviceAskedDate", Required = true, Type = typeof(string))]
		[XmlJavaTypeAdapter(typeof(XmlDateNoTzAdapter))]
		[XmlSchemaType(Name = "date")]
		protected internal org.joda.time.DateTime adviceAskedDate;
		// Priority and LinkToMohm are free strings; nothing here checks their format or allowed
		// values.
		[XmlElement(Name = "Priority", Required = true)]
		protected internal string priority;
		[XmlElement(Name = "LinkToMohm", Required = true)]
		protected internal string linkToMohm;

		[LineNumberTable(55)]
		public BTCAdviceApplicationType()
		{
		}

		[LineNumberTable(80)]
		public virtual BTCAdviceMobilityToolType getMobilityTool()
		{
			return mobilityTool;
		}

		[LineNumberTable(new byte[] {159, 119, 66, 104})]
		public virtual void setMobilityTool(BTCAdviceMobilityToolType value)
		{
			mobilityTool = value;
		}

		[LineNumberTable(104)]
		public virtual org.joda.time.DateTime getAdviceAskedDate()
		{
			return adviceAskedDate;
		}

		[LineNumberTable(new byte[] {159, 113, 66, 104})]
		public virtual void setAdviceAskedDate(org.joda.time.DateTime value)
		{
			adviceAskedDate = value;
		}

		[LineNumberTable(128)]
		public virtual string getPriority()
		{
			return priority;
		}

		[LineNumberTable(new byte[] {159, 107, 66, 104})]
		public virtual void setPriority(string value)
		{
			priority = value;
		}

		[LineNumberTable(152)]
		public virtual string getLinkToMohm()
		{
			return linkToMohm;
		}

		[LineNumberTable(new byte[] {159, 101, 66, 104})]
		public virtual void setLinkToMohm(string value)
		{
			linkToMohm = value;
		}

		// Writes the fields through writeObject; it must stay symmetric with the readObject call
		// in the protected constructor.
		[HideFromJava]
		[SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo i, StreamingContext v)
		{
			Serialization.writeObject(this, i);
		}

		// Explicit ISerializable member that forwards to the protected virtual overload, so
		// subclasses can extend that one.
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(SerializationInfo i, StreamingContext v)
		{
			GetObjectData(i, v);
		}

		// Constructor that .NET uses when deserializing; it restores the fields from the data
		// GetObjectData wrote.
		[HideFromJava]
		protected BTCAdviceApplicationType(SerializationInfo i, StreamingContext v)
		{
			Serialization.readObject(this, i);
		}
	}
}
