using System;

namespace be.fenlafen.velsavia.mohm.schemas.v1
{
    /// <summary>
    /// Data type for the answer that rejects a delivery report. JAXB writes the elements in
    /// propOrder order, so Status, StatusDate and ErrorList must keep this sequence to match the
    /// schema.
    /// </summary>
    [Serializable]
    [javax.xml.bind.annotation.XmlType(name = "ReportDeliveryNotAcceptedType", propOrder = new string[]
{
    "status",
    "statusDate",
    "errorList"
})]
    [javax.xml.bind.annotation.XmlAccessorType(javax.xml.bind.annotation.XmlAccessType.FIELD)]
    public class ReportDeliveryNotAcceptedType : object, java.io.Serializable.__Interface
    {

        // Fixed version for Java serialization; changing the fields without changing this value
        // lets old and new objects be read into each other.
        private const long serialVersionUID = 1L;
        // The status enum is written as a plain schema string. The element is required, so a null
        // status makes the marshalled message break the schema.
        [javax.xml.bind.annotation.XmlSchemaType(name = "string")]
        [javax.xml.bind.annotation.XmlElement(name = "Status", required = true)]
        protected internal DeliveryStatusType status;
        // The adapter turns the Joda DateTime into a date text with no time zone and back. The
        // schema sees a string of type date, so the time of day and the offset are not carried.
        [javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(global::be.ehealth.technicalconnector.adapter.XmlDateNoTzAdapter))]
        [javax.xml.bind.annotation.XmlElement(name = "StatusDate", required = true, type = typeof(global::System.String))]
        [javax.xml.bind.annotation.XmlSchemaType(name = "date")]
        protected internal global::org.joda.time.DateTime statusDate;
        // Optional element. A null list leaves ErrorList out of the message instead of writing an
        // empty one.
        [javax.xml.bind.annotation.XmlElement(name = "ErrorList")]
        protected internal global::be.fenlafen.velsavia.dorratec_wzcmh.schemas.v1.ErrorListType errorList;

        /// <summary>
        /// Standard Constructor.
        /// </summary>
        public ReportDeliveryNotAcceptedType()
        {
        }

        /// <summary>
        /// Gets the value of the status property.
        /// </summary>
        /// <returns>
        /// possible object is
        /// <see cref="T:be.fenlafen.velsavia.mohm.schemas.v1.DeliveryStatusType">DeliveryStatusType</see>
        /// </returns>
        public virtual DeliveryStatusType getStatus()
        {
            return status;
        }

        /// <summary>
        /// Sets the value of the status property.
        /// </summary>
        /// <param name="value">
        /// allowed object is
        /// <see cref="T:be.fenlafen.velsavia.mohm.schemas.v1.DeliveryStatusType">DeliveryStatusType</see>
        /// </param>
        public virtual void setStatus(DeliveryStatusType value)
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
        /// Gets the value of the errorList property.
        /// </summary>
        /// <returns>
        /// possible object is
        /// <see cref="T:be.fenlafen.velsavia.dorratec_wzcmh.schemas.v1.ErrorListType">ErrorListType</see>
        /// </returns>
        public virtual global::be.fenlafen.velsavia.dorratec_wzcmh.schemas.v1.ErrorListType getErrorList()
        {
            return errorList;
        }

        /// <summary>
        /// Sets the value of the errorList property.
        /// </summary>
        /// <param name="value">
        /// allowed object is
        /// <see cref="T:be.fenlafen.velsavia.dorratec_wzcmh.schemas.v1.ErrorListType">ErrorListType</see>
        /// </param>
        public virtual void setErrorList(global::be.fenlafen.velsavia.dorratec_wzcmh.schemas.v1.ErrorListType value)
        {
            errorList = value;
        }
    }
}
