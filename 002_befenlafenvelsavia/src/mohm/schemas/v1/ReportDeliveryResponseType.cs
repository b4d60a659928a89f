using System;

namespace be.fenlafen.velsavia.mohm.schemas.v1
{
    /// <summary>
    /// Answer to a delivery report. NotAccepted and Accepted are both optional here, and nothing in
    /// this class keeps the two from being set together or both left empty.
    /// </summary>
    [Serializable]
    [javax.xml.bind.annotation.XmlAccessorType(javax.xml.bind.annotation.XmlAccessType.FIELD)]
    [javax.xml.bind.annotation.XmlType(name = "ReportDeliveryResponseType", propOrder = new string[]
{
    "dorratecReference",
    "notAccepted",
    "accepted"
})]
    public class ReportDeliveryResponseType : object, java.io.Serializable.__Interface
    {

        // Fixed version for Java serialization.
        private const long serialVersionUID = 1L;
        // Optional on this answer, unlike on the request, so a null reference is allowed and
        // leaves the element out.
        [javax.xml.bind.annotation.XmlElement(name = "DORRATECReference")]
        protected internal global::System.String dorratecReference;
        [javax.xml.bind.annotation.XmlElement(name = "NotAccepted")]
        protected internal ReportDeliveryNotAcceptedType notAccepted;
        [javax.xml.bind.annotation.XmlElement(name = "Accepted")]
        protected internal ReportDeliveryAcceptedType accepted;

        /// <summary>
        /// Standard Constructor.
        /// </summary>
        public ReportDeliveryResponseType()
        {
        }

        /// <summary>
        /// Gets the value of the dorratecReference property.
        /// </summary>
        /// <returns>
        /// possible object is
        /// <see cref="T:java.lang.String">String</see>
        /// </returns>
        public virtual string getDORRATECReference()
        {
            return dorratecReference;
        }

        /// <summary>
        /// Sets the value of the dorratecReference property.
        /// </summary>
        /// <param name="value">
        /// allowed object is
        /// <see cref="T:java.lang.String">String</see>
        /// </param>
        public virtual void setDORRATECReference(string value)
        {
            dorratecReference = value;
        }

        /// <summary>
        /// Gets the value of the notAccepted property.
        /// </summary>
        /// <returns>
        /// possible object is
        /// <see cref="T:be.fenlafen.velsavia.mohm.schemas.v1.ReportDeliveryNotAcceptedType">ReportDeliveryNotAcceptedType</see>
        /// </returns>
        public virtual ReportDeliveryNotAcceptedType getNotAccepted()
        {
            return notAccepted;
        }

        /// <summary>
        /// Sets the value of the notAccepted property.
        /// </summary>
        /// <param name="value">
        /// allowed object is
        /// <see cref="T:be.fenlafen.velsavia.mohm.schemas.v1.ReportDeliveryNotAcceptedType">ReportDeliveryNotAcceptedType</see>
        /// </param>
        public virtual void setNotAccepted(ReportDeliveryNotAcceptedType value)
        {
            notAccepted = value;
        }

        /// <summary>
        /// Gets the value of the accepted property.
        /// </summary>
        /// <returns>
        /// possible object is
        /// <see cref="T:be.fenlafen.velsavia.mohm.schemas.v1.ReportDeliveryAcceptedType">ReportDeliveryAcceptedType</see>
        /// </returns>
        public virtual ReportDeliveryAcceptedType getAccepted()
        {
            return accepted;
        }

        /// <summary>
        /// Sets the value of the accepted property.
        /// </summary>
        /// <param name="value">
        /// allowed object is
        /// <see cref="T:be.fenlafen.velsavia.mohm.schemas.v1.ReportDeliveryAcceptedType">ReportDeliveryAcceptedType</see>
        /// </param>
        public virtual void setAccepted(ReportDeliveryAcceptedType value)
        {
            accepted = value;
        }
    }
}
