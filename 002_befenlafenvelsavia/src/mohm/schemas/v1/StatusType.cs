using System;

namespace be.fenlafen.velsavia.mohm.schemas.v1
{
    /// <summary>
    /// One application status with its date and an optional reason. The element sequence follows
    /// propOrder.
    /// </summary>
    [Serializable]
    [javax.xml.bind.annotation.XmlAccessorType(javax.xml.bind.annotation.XmlAccessType.FIELD)]
    [javax.xml.bind.annotation.XmlType(name = "StatusType", propOrder = new string[]
{
    "status",
    "statusDate",
    "reason"
})]
    public class StatusType : object, java.io.Serializable.__Interface
    {

        // Fixed version for Java serialization.
        private const long serialVersionUID = 1L;

        // The application status enum is written as a plain schema string and is required.
        [javax.xml.bind.annotation.XmlSchemaType(name = "string")]
        [javax.xml.bind.annotation.XmlElement(name = "Status", required = true)]
        protected internal ApplicationStatusType status;
        // Kept as a date without a time zone. The time of day and the offset of the DateTime are
        // lost when it is marshalled.
        [javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(global::be.ehealth.technicalconnector.adapter.XmlDateNoTzAdapter))]
        [javax.xml.bind.annotation.XmlElement(name = "StatusDate", required = true, type = typeof(global::System.String))]
        [javax.xml.bind.annotation.XmlSchemaType(name = "date")]
        protected internal global::org.joda.time.DateTime statusDate;
        // Optional free text. A null reason leaves the element out.
        [javax.xml.bind.annotation.XmlElement(name = "Reason")]
        protected internal global::System.String reason;

        /// <summary>
        /// Standard Constructor.
        /// </summary>
        public StatusType()
        {
        }

        /// <summary>
        /// Gets the value of the status property.
        /// </summary>
        /// <returns>
        /// possible object is
        /// <see cref="T:be.fenlafen.velsavia.mohm.schemas.v1.ApplicationStatusType">ApplicationStatusType</see>
        /// </returns>
        public virtual ApplicationStatusType getStatus()
        {
            return status;
        }

        /// <summary>
        /// Sets the value of the status property.
        /// </summary>
        /// <param name="value">
        /// allowed object is
        /// <see cref="T:be.fenlafen.velsavia.mohm.schemas.v1.ApplicationStatusType">ApplicationStatusType</see>
        /// </param>
        public virtual void setStatus(ApplicationStatusType value)
        {
            status = value;
        }

        /// <summary>
        /// Gets the value of the statusDate property.
        /// </summary>
        /// <returns>
        /// possible object is
        /// <see cref="T:org.joda.time.DateTime">DateTime</see>
        /// </returns>
        public virtual global::org.joda.time.DateTime getStatusDate()
        {
            return statusDate;
        }

        /// <summary>
        /// Sets the value of the statusDate property.
        /// </summary>
        /// <param name="value">
        /// allowed object is
        /// <see cref="T:org.joda.time.DateTime">DateTime</see>
        /// </param>
        public virtual void setStatusDate(global::org.joda.time.DateTime value)
        {
            statusDate = value;
        }

        /// <summary>
        /// Gets the value of the reason property.
        /// </summary>
        /// <returns>
        /// possible object is
        /// <see cref="T:java.lang.String">String</see>
        /// </returns>
        public virtual string getReason()
        {
            return reason;
        }

        /// <summary>
        /// Sets the value of the reason property.
        /// </summary>
        /// <param name="value">
        /// allowed object is
        /// <see cref="T:java.lang.String">String</see>
        /// </param>
        public virtual void setReason(string value)
        {
            reason = value;
        }
    }
}
