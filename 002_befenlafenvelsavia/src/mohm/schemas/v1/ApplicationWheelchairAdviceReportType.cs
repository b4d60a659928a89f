/*
 * Carries a wheelchair advice report attached to an application: its approval number, RAR document
 * list, three dates and home-visit flag, which JAXB binds to XML through the fields themselves.
 * Unlike the view form, the first five elements are marked required, but the setters still accept
 * null, so callers must fill them before marshalling. The PropOrder list fixes the element order
 * in the XML and has to name each bound field exactly. .NET serialization goes through the ikvm
 * Serialization helper in both directions: GetObjectData writes the state and the protected
 * constructor reads it.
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
	/// <para>Java class for ApplicationWheelchairAdviceReportType complex type. * * <p>The following schema fragment specifies the expected content contained within this class. * * <pre> *  &lt;complexType name="ApplicationWheelchairAdviceReportType"&gt; *    &lt;complexContent&gt; *      &lt;restriction base="{http://www.w3.org/2001/XMLSchema}anyType"&gt; *       &lt;sequence&gt; *         &lt;element name="ApprovalNumber"    type="{http://www.w3.org/2001/XMLSchema}string" maxOccurs="1" minOccurs="1"/&gt; *         &lt;element name="RARDocument"       type="{urn:be:fenlafen:velsavia:dorratec-wzcmh:schemas:v1}DocumentListType" maxOccurs="1" minOccurs="1"/&gt; *         &lt;element name="RequestedDate"     type="{http://www.w3.org/2001/XMLSchema}date"   maxOccurs="1" minOccurs="1"/&gt; *         &lt;element name="CreatedDate"       type="{http://www.w3.org/2001/XMLSchema}date"   maxOccurs="1" minOccurs="1"/&gt; *         &lt;element name="ReceivedDate"      type="{http://www.w3.org/2001/XMLSchema}date"   maxOccurs="1" minOccurs="1"/&gt; *         &lt;element name="HasHomeVisit"      type="{http://www.w3.org/2001/XMLSchema}boolean" maxOccurs="1" minOccurs="0"/&gt; *        &lt;/sequence&gt; *      &lt;/restriction&gt; *    &lt;/complexContent&gt; *  &lt;/complexType&gt; *  &lt;/pre&gt; * */</para>
	/// </summary>
	[System.Serializable]
	[XmlAccessorType(XmlAccessType.FIELD)]
	[XmlType(Name = "ApplicationWheelchairAdviceReportType", PropOrder = new string[] {"approvalNumber", "rarDocument", "requestedDate", "createdDate", "receivedDate", "hasHomeVisit"})]
	public class ApplicationWheelchairAdviceReportType : java.lang.Object, Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		// Java serialization version; streams stored under another value will not deserialize into
		// this class.
		private const long serialVersionUID = 1L;
		// Required only marks the element as mandatory in the binding; nothing in this class
		// rejects a null value.
		[XmlElement(Name = "ApprovalNumber", Required = true)]
		protected internal string approvalNumber;
		// The RAR document list comes from the dorratec_wzcmh schema namespace, not this one; the
		// PropOrder entry "rarDocument" must match this field name exactly.
		[XmlElement(Name = "RARDocument", Required = true)]
		protected internal be.fenlafen.velsavia.dorratec_wzcmh.schemas.v1.DocumentListType rarDocument;
		// The binder sees a string, and XmlDateNoTzAdapter converts it to and from the Joda
		// DateTime; CreatedDate and ReceivedDate below follow the same pattern.
		[XmlElement(Name = "RequestedDate", Required = true, Type = typeof(string))]
		[XmlJavaTypeAdapter(typeof(XmlDateNoTzAdapter))]
		[XmlSchemaType(Name = "date")]
		protected internal org.joda.time.DateTime requestedDate;
		[XmlElement(Name = "CreatedDate", Required = true, Type = typeof(string))]
		[XmlJavaTypeAdapter(typeof(XmlDateNoTzAdapter))]
		[XmlSchemaType(Name = "date")]
		protected internal org.joda.time.DateTime createdDate;
		[XmlElement(Name = "ReceivedDate", Required = true, Type = typeof(string))]
		[XmlJavaTypeAdapter(typeof(XmlDateNoTzAdapter))]
		[XmlSchemaType(Name = "date")]
		protected internal org.joda.time.DateTime receivedDate;
		// A primitive bool that is not marked required: a missing element unmarshals as false, so
		// an absent flag and false cannot be told apart, and the element is always written on
		// output.
		[XmlElement(Name = "HasHomeVisit")]
		protected internal bool hasHomeVisit;

		[LineNumberTable(60)]
		public ApplicationWheelchairAdviceReportType()
		{
		}

		[LineNumberTable(93)]
		public virtual string getApprovalNumber()
		{
			return approvalNumber;
		}

		[LineNumberTable(new byte[] {159, 116, 98, 104})]
		public virtual void setApprovalNumber(string value)
		{
			approvalNumber = value;
		}

		[LineNumberTable(117)]
		public virtual be.fenlafen.velsavia.dorratec_wzcmh.schemas.v1.DocumentListType getRARDocument()
		{
			return rarDocument;
		}

		// Replaces the whole document list reference with the value given, null included.
		[LineNumberTable(new byte[] {159, 110, 98, 104})]
		public virtual void setRARDocument(be.fenlafen.velsavia.dorratec_wzcmh.schemas.v1.DocumentListType value)
		{
			rarDocument = value;
		}

		[LineNumberTable(141)]
		public virtual org.joda.time.DateTime getRequestedDate()
		{
			return requestedDate;
		}

		[LineNumberTable(new byte[] {159, 104, 98, 104})]
		public virtual void setRequestedDate(org.joda.time.DateTime value)
		{
			requestedDate = value;
		}

		[LineNumberTable(165)]
		public virtual org.joda.time.DateTime getCreatedDate()
		{
			return createdDate;
		}

		[LineNumberTable(new byte[] {159, 98, 98, 104})]
		public virtual void setCreatedDate(org.joda.time.DateTime value)
		{
			createdDate = value;
		}

		[LineNumberTable(189)]
		public virtual org.joda.time.DateTime getReceivedDate()
		{
			return receivedDate;
		}

		[LineNumberTable(new byte[] {159, 92, 98, 104})]
		public virtual void setReceivedDate(org.joda.time.DateTime value)
		{
			receivedDate = value;
		}

		// Returns false until a value is set in code or read from XML, because the field is a
		// primitive with that default.
		[LineNumberTable(209)]
		public virtual bool isHasHomeVisit()
		{
			return hasHomeVisit;
		}

		[LineNumberTable(new byte[] {159, 88, 97, 67, 104})]
		public virtual void setHasHomeVisit(bool value)
		{
			hasHomeVisit = value;
		}

		// Hands the field state to the ikvm Serialization.writeObject helper; the protected
		// constructor below reads the same form back.
		[HideFromJava]
		[SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo i, StreamingContext v)
		{
			Serialization.writeObject(this, i);
		}

		void global::System.Runtime.Serialization.ISerializable.GetObjectData(SerializationInfo i, StreamingContext v)
		{
			GetObjectData(i, v);
		}

		// Deserialization constructor that .NET calls with the data GetObjectData wrote;
		// readObject restores the fields from it.
		[HideFromJava]
		protected ApplicationWheelchairAdviceReportType(SerializationInfo i, StreamingContext v)
		{
			Serialization.readObject(this, i);
		}
	}
}
