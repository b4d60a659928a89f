/*
 * Holds the wheelchair advice report part of an application view: an approval number, three dates
 * and a home-visit flag. JAXB binds each of these straight from its field, and each is exposed
 * through a plain get/set pair with no checks. Dates go through XmlDateNoTzAdapter, and the
 * serialization members work the same way as those of ApplicationViewType.
 */
using System;
using System.Runtime.Serialization;
using System.Security;
using be.ehealth.technicalconnector.adapter;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;
using ikvm.@internal;

namespace be.fenlafen.velsavia.mohm.common.v7
{
	/// <summary>
	/// propOrder fixes the element order as approval number, requested, created and received dates,
	/// then home visit. It must match the field names because JAXB accesses the fields directly.
	/// </summary>
	[Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name = "ApplicationViewWheelchairAdviceReportType", propOrder = new string[] { "approvalNumber", "requestedDate", "createdDate", "receivedDate", "hasHomeVisit" })]
	[Implements(new string[] { "java.io.Serializable" })]
	public class ApplicationViewWheelchairAdviceReportType : global::java.lang.Object, ISerializable, global::java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;

		// Kept as free text with no format or emptiness check; null leaves the element out of
		// marshalled output.
		[XmlElement(name = "ApprovalNumber")]
		protected internal string approvalNumber;

		// The three dates are independent, and nothing requires requested, created and received to
		// fall in any particular order.
		[global::javax.xml.bind.annotation.XmlElement(name = "RequestedDate", type = typeof(string))]
		[XmlJavaTypeAdapter(typeof(XmlDateNoTzAdapter))]
		[XmlSchemaType(name = "date")]
		protected internal global::org.joda.time.DateTime requestedDate;

		[global::javax.xml.bind.annotation.XmlElement(name = "CreatedDate", type = typeof(string))]
		[XmlJavaTypeAdapter(typeof(XmlDateNoTzAdapter))]
		[XmlSchemaType(name = "date")]
		protected internal global::org.joda.time.DateTime createdDate;

		[global::javax.xml.bind.annotation.XmlElement(name = "ReceivedDate", type = typeof(string))]
		[XmlJavaTypeAdapter(typeof(XmlDateNoTzAdapter))]
		[XmlSchemaType(name = "date")]
		protected internal global::org.joda.time.DateTime receivedDate;

		// Boxed flag: null means the element was absent, and unboxing it then throws.
		[XmlElement(name = "HasHomeVisit")]
		protected internal global::java.lang.Boolean hasHomeVisit;

		[LineNumberTable(57)]
		public ApplicationViewWheelchairAdviceReportType()
		{
		}

		[LineNumberTable(88)]
		public virtual string getApprovalNumber()
		{
			return approvalNumber;
		}

		// Stores the reference as given, null included.
		[LineNumberTable(new byte[] { 159, 117, 66, 104 })]
		public virtual void setApprovalNumber(string value)
		{
			approvalNumber = value;
		}

		[LineNumberTable(112)]
		public virtual global::org.joda.time.DateTime getRequestedDate()
		{
			return requestedDate;
		}

		[LineNumberTable(new byte[] { 159, 111, 66, 104 })]
		public virtual void setRequestedDate(global::org.joda.time.DateTime value)
		{
			requestedDate = value;
		}

		[LineNumberTable(136)]
		public virtual global::org.joda.time.DateTime getCreatedDate()
		{
			return createdDate;
		}

		[LineNumberTable(new byte[] { 159, 105, 66, 104 })]
		public virtual void setCreatedDate(global::org.joda.time.DateTime value)
		{
			createdDate = value;
		}

		[LineNumberTable(160)]
		public virtual global::org.joda.time.DateTime getReceivedDate()
		{
			return receivedDate;
		}

		[LineNumberTable(new byte[] { 159, 99, 66, 104 })]
		public virtual void setReceivedDate(global::org.joda.time.DateTime value)
		{
			receivedDate = value;
		}

		[LineNumberTable(184)]
		public virtual global::java.lang.Boolean isHasHomeVisit()
		{
			return hasHomeVisit;
		}

		[LineNumberTable(new byte[] { 159, 93, 66, 104 })]
		public virtual void setHasHomeVisit(global::java.lang.Boolean value)
		{
			hasHomeVisit = value;
		}

		// Lets this object be passed as java.io.Serializable by wrapping it in the interface
		// struct.
		[HideFromJava]
		public static implicit operator global::java.io.Serializable(ApplicationViewWheelchairAdviceReportType i)
		{
			global::java.io.Serializable result = default(global::java.io.Serializable);
			result.__ref = i;
			return result;
		}

		[HideFromJava]
		[SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo i, StreamingContext v)
		{
			Serialization.writeObject(this, i);
		}

		void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
		{
			this.GetObjectData(p0, p1);
		}

		// Restores the fields written by GetObjectData when a .NET formatter rebuilds the object.
		[HideFromJava]
		protected ApplicationViewWheelchairAdviceReportType(SerializationInfo i, StreamingContext v)
		{
			Serialization.readObject(this, i);
		}
	}
}
