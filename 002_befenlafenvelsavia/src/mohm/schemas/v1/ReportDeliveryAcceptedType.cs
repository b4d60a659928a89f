using org.joda.time;
using IKVM.Attributes;
using ikvm.@internal;
using java.lang;
using java.io;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;
using be.ehealth.technicalconnector.adapter;

namespace be.fenlafen.velsavia.mohm.schemas.v1
{
	/// <summary>
	/// Report that a delivery reached a status on a given date; both elements are required.
	/// </summary>
	[System.Serializable]
	[XmlAccessorType(value = XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "ReportDeliveryAcceptedType", propOrder = new string[] {"status", "statusDate"})]
	public class ReportDeliveryAcceptedType : java.lang.Object, java.io.Serializable.__Interface
	{

		/// <summary>
		/// The serialVersionUID
		/// </summary>
		private const long serialVersionUID = 1L;

		// Written as a plain XML string, using the enum's own value mapping.
		[XmlElement(name = "Status", required = true)]
		[XmlSchemaType(name = "string")]
		protected internal DeliveryStatusType status;
		// The adapter converts between the Joda DateTime and date-only XML text without a time
		// zone, so the time of day and the offset are not carried in the message.
		[XmlElement(name = "StatusDate", required = true, type = typeof(string))]
		[XmlJavaTypeAdapter(value = typeof(XmlDateNoTzAdapter))]
		[XmlSchemaType(name = "date")]
		protected internal org.joda.time.DateTime statusDate;

		/// <summary>
		/// Gets the value of the status property.
		/// </summary>
		/// <returns> possible object is
		/// <seealso cref="DeliveryStatusType"/> </returns>
		public virtual DeliveryStatusType getStatus()
		{
			return status;
		}

		/// <summary>
		/// Sets the value of the status property.
		/// </summary>
		/// <param name="value"> allowed object is
		///     <seealso cref="DeliveryStatusType"/> </param>
		public virtual void setStatus(DeliveryStatusType value)
		{
			this.status = value;
		}

		/// <summary>
		/// Gets the value of the statusDate property.
		/// </summary>
		/// <returns> possible object is
		/// <seealso cref="org.joda.time.DateTime"/> </returns>
		public virtual org.joda.time.DateTime getStatusDate()
		{
			return statusDate;
		}

		/// <summary>
		/// Sets the value of the statusDate property.
		/// </summary>
		/// <param name="value"> allowed object is
		///     <seealso cref="org.joda.time.DateTime"/> </param>
		public virtual void setStatusDate(org.joda.time.DateTime value)
		{
			this.statusDate = value;
		}

	}

}
