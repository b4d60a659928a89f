/*
 * Holds a wheelchair advice report as an application view shows it: an optional approval number,
 * three dates and a home-visit flag, which JAXB binds to and from XML. Field-level access means
 * the XML binder reads and writes the fields directly, so the get/set pairs serve only callers in
 * code. Every element is optional here, so after unmarshalling any field may be null. For .NET
 * serialization, GetObjectData hands the Java serializable state to the ikvm Serialization helper,
 * and the protected constructor reads it back.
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
	/// <para>Java class for ApplicationViewWheelchairAdviceReportType complex type. * * <p>The following schema fragment specifies the expected content contained within this class. * * <pre> *  &lt;complexType name="ApplicationViewWheelchairAdviceReportType"&gt; *    &lt;complexContent&gt; *      &lt;restriction base="{http://www.w3.org/2001/XMLSchema}anyType"&gt; *       &lt;sequence&gt; *         &lt;element name="ApprovalNumber"    type="{http://www.w3.org/2001/XMLSchema}string" maxOccurs="1" minOccurs="0"/&gt; *         &lt;element name="RequestedDate"     type="{http://www.w3.org/2001/XMLSchema}date"   maxOccurs="1" minOccurs="0"/&gt; *         &lt;element name="CreatedDate"       type="{http://www.w3.org/2001/XMLSchema}date"   maxOccurs="1" minOccurs="0"/&gt; *         &lt;element name="ReceivedDate"      type="{http://www.w3.org/2001/XMLSchema}date"   maxOccurs="1" minOccurs="0"/&gt; *         &lt;element name="HasHomeVisit"      type="{http://www.w3.org/2001/XMLSchema}boolean" maxOccurs="1" minOccurs="0"/&gt; *        &lt;/sequence&gt; *      &lt;/restriction&gt; *    &lt;/complexContent&gt; *  &lt;/complexType&gt; *  &lt;/pre&gt; * */</para>
	/// </summary>
	[System.Serializable]
	[XmlAccessorType(XmlAccessType.FIELD)]
	[XmlType(Name = "ApplicationViewWheelchairAdviceReportType", PropOrder = new string[] {"approvalNumber", "requestedDate", "createdDate", "receivedDate", "hasHomeVisit"})]
	public class ApplicationViewWheelchairAdviceReportType : java.lang.Object, global::System.Runtime.Serialization.ISerializable, Serializable.__Interface
	{
		// Version tag of the Java serialized form; a stream written with a different value fails
		// to read back into this class.
		private const long serialVersionUID = 1L;
		[XmlElement(Name = "ApprovalNumber")]
		protected internal string approvalNumber;
		// Declared as string for the binder because XmlDateNoTzAdapter converts between this Joda
		// DateTime and the xs:date text; CreatedDate and ReceivedDate use the same pairing.
		[XmlElement(Name = "RequestedDate", Type = typeof(string))]
		[XmlJavaTypeAdapter(typeof(XmlDateNoTzAdapter))]
		[XmlSchemaType(Name = "date")]
		protected internal org.joda.time.DateTime requestedDate;
		[XmlElement(Name = "CreatedDate", Type = typeof(string))]
		[XmlJavaTypeAdapter(typeof(XmlDateNoTzAdapter))]
		[XmlSchemaType(Name = "date")]
		protected internal org.joda.time.DateTime createdDate;
		[XmlElement(Name = "ReceivedDate", Type = typeof(string))]
		[XmlJavaTypeAdapter(typeof(XmlDateNoTzAdapter))]
		[XmlSchemaType(Name = "date")]
		protected internal org.joda.time.DateTime receivedDate;
		// A nullable java.lang.Boolean rather than bool, so an absent element stays null and can
		// be told apart from an explicit false.
		[XmlElement(Name = "HasHomeVisit")]
		protected internal java.lang.Boolean hasHomeVisit;

		[LineNumberTable(57)]
		public ApplicationViewWheelchairAdviceReportType()
		{
		}

		[LineNumberTable(88)]
		public virtual string getApprovalNumber()
		{
			return approvalNumber;
		}

		// Stores the value as given, with no check; a null value leaves the element out when the
		// object is marshalled.
		[LineNumberTable(new byte[] {159, 117, 66, 104})]
		public virtual void setApprovalNumber(string value)
		{
			approvalNumber = value;
		}

		[LineNumberTable(112)]
		public virtual org.joda.time.DateTime getRequestedDate()
		{
			return requestedDate;
		}

		[LineNumberTable(new byte[] {159, 111, 66, 104})]
		public virtual void setRequestedDate(org.joda.time.DateTime value)
		{
			requestedDate = value;
		}

		[LineNumberTable(136)]
		public virtual org.joda.time.DateTime getCreatedDate()
		{
			return createdDate;
		}

		[LineNumberTable(new byte[] {159, 105, 66, 104})]
		public virtual void setCreatedDate(org.joda.time.DateTime value)
		{
			createdDate = value;
		}

		[LineNumberTable(160)]
		public virtual org.joda.time.DateTime getReceivedDate()
		{
			return receivedDate;
		}

		[LineNumberTable(new byte[] {159, 99, 66, 104})]
		public virtual void setReceivedDate(org.joda.time.DateTime value)
		{
			receivedDate = value;
		}

		[LineNumberTable(184)]
		public virtual java.lang.Boolean isHasHomeVisit()
		{
			return hasHomeVisit;
		}

		[LineNumberTable(new byte[] {159, 93, 66, 104})]
		public virtual void setHasHomeVisit(java.lang.Boolean value)
		{
			hasHomeVisit = value;
		}

		// Writes the fields into the .NET SerializationInfo; it must stay paired with the
		// readObject call in the protected constructor, which restores them in the same form.
		[HideFromJava]
		[SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo i, StreamingContext v)
		{
			Serialization.writeObject(this, i);
		}

		// Explicit interface member that forwards to the protected virtual overload, so subclasses
		// override that one instead.
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(SerializationInfo i, StreamingContext v)
		{
			GetObjectData(i, v);
		}

		[HideFromJava]
		protected ApplicationViewWheelchairAdviceReportType(SerializationInfo i, StreamingContext v)
		{
			Serialization.readObject(this, i);
		}
	}
}
