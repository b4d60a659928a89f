/*
 * Records a rejected report delivery as a status, the date of that status and an optional
 * ErrorListType from the wzcmh common v3 namespace. The status is written as a schema string. The
 * date is held as a Joda DateTime and passes through XmlDateNoTzAdapter as an xs:date string. The
 * error list has no Required flag, so an instance can be marshalled without it, and the class
 * itself never checks that errors are present. PropOrder keeps the order status, date, errors.
 */
using be.ehealth.technicalconnector.adapter;
using be.fenlafen.velsavia.wzcmh.common.v3;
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
	[XmlType(Name = "ReportDeliveryNotAcceptedType", PropOrder = new string[] { "status", "statusDate", "errorList" })]
	public class ReportDeliveryNotAcceptedType : java.lang.Object, ISerializable, java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;

		[XmlElement(Name = "Status", Required = true)]
		[XmlSchemaType(Name = "string")]
		protected DeliveryStatusType status;

		// Type = typeof(string) declares the bound value as text, which the adapter turns into and
		// back from the DateTime held here.
		[XmlElement(Name = "StatusDate", Required = true, Type = typeof(string))]
		[XmlSchemaType(Name = "date")]
		[XmlJavaTypeAdapter(Value = typeof(XmlDateNoTzAdapter))]
		protected DateTime statusDate;

		[XmlElement(Name = "ErrorList")]
		protected ErrorListType errorList;

		[LineNumberTable(54)]
		public ReportDeliveryNotAcceptedType()
		{
		}

		[LineNumberTable(78)]
		public virtual DeliveryStatusType getStatus()
		{
			return this.status;
		}

		[LineNumberTable(new byte[] { 159, 120, 130, 104 })]
		public virtual void setStatus(DeliveryStatusType value)
		{
			this.status = value;
		}

		[LineNumberTable(102)]
		public virtual DateTime getStatusDate()
		{
			return this.statusDate;
		}

		[LineNumberTable(new byte[] { 159, 114, 130, 104 })]
		public virtual void setStatusDate(DateTime value)
		{
			this.statusDate = value;
		}

		[LineNumberTable(126)]
		public virtual ErrorListType getErrorList()
		{
			return this.errorList;
		}

		[LineNumberTable(new byte[] { 159, 108, 130, 104 })]
		public virtual void setErrorList(ErrorListType value)
		{
			this.errorList = value;
		}

		[HideFromJava]
		[SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo i, StreamingContext v)
		{
			Serialization.writeObject(this, i);
		}

		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			this.GetObjectData(info, context);
		}

		// Rebuilds the status, date and error list from the SerializationInfo through
		// Serialization.readObject.
		[HideFromJava]
		protected ReportDeliveryNotAcceptedType(SerializationInfo i, StreamingContext v)
		{
			Serialization.readObject(this, i);
		}
	}
}
