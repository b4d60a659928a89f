/*
 * Records an accepted report delivery as a status value and the date of that status. The status is
 * bound as a schema string. The date is held as a Joda DateTime but written as an xs:date string
 * through XmlDateNoTzAdapter. The schema requires both elements, yet the setters accept null.
 * Serialization to .NET and Java streams is handed to the IKVM Serialization helper.
 */
using be.ehealth.technicalconnector.adapter;
using ikvm.@internal;
using IKVM.Attributes;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;
using System;
using System.Runtime.Serialization;
using System.Security;
using DateTime = org.joda.time.DateTime;

namespace be.fenlafen.velsavia.mohm.common.v7
{
	[Implements(new string[] { "java.io.Serializable" })]
	[Serializable]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(Name = "ReportDeliveryAcceptedType", PropOrder = new string[] { "status", "statusDate" })]
	public class ReportDeliveryAcceptedType : java.lang.Object, ISerializable, java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;

		[XmlElement(Name = "Status", Required = true)]
		[XmlSchemaType(Name = "string")]
		protected DeliveryStatusType status;

		// Type = typeof(string) tells the binder that the XML value is text, and the adapter
		// converts between that text and the DateTime field in both directions.
		[XmlSchemaType(Name = "date")]
		[XmlElement(Name = "StatusDate", Required = true, Type = typeof(string))]
		[XmlJavaTypeAdapter(Value = typeof(XmlDateNoTzAdapter))]
		protected DateTime statusDate;

		[LineNumberTable(51)]
		public ReportDeliveryAcceptedType()
		{
		}

		[LineNumberTable(73)]
		public virtual DeliveryStatusType getStatus()
		{
			return this.status;
		}

		[LineNumberTable(new byte[] { 159, 121, 98, 104 })]
		public virtual void setStatus(DeliveryStatusType value)
		{
			this.status = value;
		}

		[LineNumberTable(97)]
		public virtual DateTime getStatusDate()
		{
			return this.statusDate;
		}

		[LineNumberTable(new byte[] { 159, 115, 98, 104 })]
		public virtual void setStatusDate(DateTime value)
		{
			this.statusDate = value;
		}

		[SecurityCritical]
		[HideFromJava]
		protected virtual void GetObjectData(SerializationInfo i, StreamingContext v)
		{
			Serialization.writeObject(this, i);
		}

		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			this.GetObjectData(info, context);
		}

		[HideFromJava]
		protected ReportDeliveryAcceptedType(SerializationInfo i, StreamingContext v)
		{
			Serialization.readObject(this, i);
		}
	}
}
