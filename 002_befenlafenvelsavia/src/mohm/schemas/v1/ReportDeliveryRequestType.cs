using System;

namespace be.fenlafen.velsavia.mohm.schemas.v1
{
    /// <summary>
    /// Data type for a supplier's delivery report. The propOrder list fixes the element sequence in
    /// the XML, so a new field must also be added to that list.
    /// </summary>
    [Serializable]
    [javax.xml.bind.annotation.XmlType(name = "ReportDeliveryRequestType", propOrder = new string[]
{
    "dorratecReference",
    "bandagist",
    "mobilityTool",
    "btc",
    "warrantAmount",
    "deliveryDocument"
})]
    [javax.xml.bind.annotation.XmlAccessorType(javax.xml.bind.annotation.XmlAccessType.FIELD)]
    public class ReportDeliveryRequestType : object, java.io.Serializable.__Interface
    {

        // Fixed version for Java serialization.
        private const long serialVersionUID = 1L;
        // Required reference that ties this report to its file. A null value is still accepted by
        // the setter, but then the output breaks the schema.
        [javax.xml.bind.annotation.XmlElement(name = "DORRATECReference", required = true)]
        protected internal global::System.String dorratecReference;
        [javax.xml.bind.annotation.XmlElement(name = "Bandagist", required = true)]
        protected internal BandagistType bandagist;
        [javax.xml.bind.annotation.XmlElement(name = "MobilityTool", required = true)]
        protected internal DeliveryMobilityToolType mobilityTool;
        // Optional. A null value leaves the BTC element out of the message.
        [javax.xml.bind.annotation.XmlElement(name = "BTC")]
        protected internal DeliveryBTCType btc;
        // Optional amount kept as BigDecimal so the decimal value is not rounded on the way to or
        // from XML. A null value leaves the element out.
        [javax.xml.bind.annotation.XmlElement(name = "WarrantAmount")]
        protected internal java.math.BigDecimal warrantAmount;
        // Required list of delivery documents. It is held by reference, so later changes to that
        // list also show up in this object.
        [javax.xml.bind.annotation.XmlElement(name = "DeliveryDocument", required = true)]
        protected internal global::be.fenlafen.velsavia.dorratec_wzcmh.schemas.v1.DocumentListType deliveryDocument;

        /// <summary>
        /// Standard Constructor.
        /// </summary>
        public ReportDeliveryRequestType()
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
        /// Gets the value of the bandagist property.
        /// </summary>
        /// <returns>
        /// possible object is
        /// <see cref="T:be.fenlafen.velsavia.mohm.schemas.v1.BandagistType">BandagistType</see>
        /// </returns>
        public virtual BandagistType getBandagist()
        {
            return bandagist;
        }

        /// <summary>
        /// Sets the value of the bandagist property.
        /// </summary>
        /// <param name="value">
        /// allowed object is
        /// <see cref="T:be.fenlafen.velsavia.mohm.schemas.v1.BandagistType">BandagistType</see>
        /// </param>
        public virtual void setBandagist(BandagistType value)
        {
            bandagist = value;
        }

        /// <summary>
        /// Gets the value of the mobilityTool property.
        /// </summary>
        /// <returns>
        /// possible object is
        /// <see cref="T:be.fenlafen.velsavia.mohm.schemas.v1.DeliveryMobilityToolType">DeliveryMobilityToolType</see>
        /// </returns>
        public virtual DeliveryMobilityToolType getMobilityTool()
        {
            return mobilityTool;
        }

        /// <summary>
        /// Sets the value of the mobilityTool property.
        /// </summary>
        /// <param name="value">
        /// allowed object is
        /// <see cref="T:be.fenlafen.velsavia.mohm.schemas.v1.DeliveryMobilityToolType">DeliveryMobilityToolType</see>
        /// </param>
        public virtual void setMobilityTool(DeliveryMobilityToolType value)
        {
            mobilityTool = value;
        }

        /// <summary>
        /// Gets the value of the btc property.
        /// </summary>
        /// <returns>
        /// possible object is
        /// <see cref="T:be.fenlafen.velsavia.mohm.schemas.v1.DeliveryBTCType">DeliveryBTCType</see>
        /// </returns>
        public virtual DeliveryBTCType getBTC()
        {
            return btc;
        }

        /// <summary>
        /// Sets the value of the btc property.
        /// </summary>
        /// <param name="value">
        /// allowed object is
        /// <see cref="T:be.fenlafen.velsavia.mohm.schemas.v1.DeliveryBTCType">DeliveryBTCType</see>
        /// </param>
        public virtual void setBTC(DeliveryBTCType value)
        {
            btc = value;
        }

        /// <summary>
        /// Gets the value of the warrantAmount property.
        /// </summary>
        /// <returns>
        /// possible object is
        /// <see cref="T:java.math.BigDecimal">BigDecimal</see>
        /// </returns>
        public virtual java.math.BigDecimal getWarrantAmount()
        {
            return warrantAmount;
        }

        /// <summary>
        /// Sets the value of the warrantAmount property.
        /// </summary>
        /// <param name="value">
        /// allowed object is
        /// <see cref="T:java.math.BigDecimal">BigDecimal</see>
        /// </param>
        public virtual void setWarrantAmount(java.math.BigDecimal value)
        {
            warrantAmount = value;
        }

        /// <summary>
        /// Gets the value of the deliveryDocument property.
        /// </summary>
        /// <returns>
        /// possible object is
        /// <see cref="T:be.fenlafen.velsavia.dorratec_wzcmh.schemas.v1.DocumentListType">DocumentListType</see>
        /// </returns>
        public virtual global::be.fenlafen.velsavia.dorratec_wzcmh.schemas.v1.DocumentListType getDeliveryDocument()
        {
            return deliveryDocument;
        }

        /// <summary>
        /// Sets the value of the deliveryDocument property.
        /// </summary>
        /// <param name="value">
        /// allowed object is
        /// <see cref="T:be.fenlafen.velsavia.dorratec_wzcmh.schemas.v1.DocumentListType">DocumentListType</see>
        /// </param>
        public virtual void setDeliveryDocument(global::be.fenlafen.velsavia.dorratec_wzcmh.schemas.v1.DocumentListType value)
        {
            deliveryDocument = value;
        }
    }
}
