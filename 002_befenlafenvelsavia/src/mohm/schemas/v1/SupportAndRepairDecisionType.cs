using System;

namespace be.fenlafen.velsavia.mohm.schemas.v1
{
    /// <summary>
    /// A decision on one support or repair item. The elements are written in propOrder order: ID,
    /// code, amount, status, motivation.
    /// </summary>
    [Serializable]
    [javax.xml.bind.annotation.XmlAccessorType(javax.xml.bind.annotation.XmlAccessType.FIELD)]
    [javax.xml.bind.annotation.XmlType(name = "SupportAndRepairDecisionType", propOrder = new string[]
{
    "supportAndRepairID",
    "supportAndRepairCode",
    "amount",
    "status",
    "motivation"
})]
    public class SupportAndRepairDecisionType : object, java.io.Serializable.__Interface
    {

        // Fixed version for Java serialization.
        private const long serialVersionUID = 1L;
        // ID and code are both required and are kept as free strings, with no format check in this
        // class.
        [javax.xml.bind.annotation.XmlElement(name = "SupportAndRepairID", required = true)]
        protected internal global::System.String supportAndRepairID;
        [javax.xml.bind.annotation.XmlElement(name = "SupportAndRepairCode", required = true)]
        protected internal global::System.String supportAndRepairCode;
        // Optional BigDecimal, so the decimal value stays exact. A null amount leaves the element
        // out.
        [javax.xml.bind.annotation.XmlElement(name = "Amount")]
        protected internal java.math.BigDecimal amount;
        // Required decision status, written as a plain schema string.
        [javax.xml.bind.annotation.XmlSchemaType(name = "string")]
        [javax.xml.bind.annotation.XmlElement(name = "Status", required = true)]
        protected internal SupportAndRepairStatusType status;
        // Optional free text. A null value leaves the element out.
        [javax.xml.bind.annotation.XmlElement(name = "Motivation")]
        protected internal global::System.String motivation;

        /// <summary>
        /// Standard Constructor.
        /// </summary>
        public SupportAndRepairDecisionType()
        {
        }

        /// <summary>
        /// Gets the value of the supportAndRepairID property.
        /// </summary>
        /// <returns>
        /// possible object is
        /// <see cref="T:java.lang.String">String</see>
        /// </returns>
        public virtual string getSupportAndRepairID()
        {
            return supportAndRepairID;
        }

        /// <summary>
        /// Sets the value of the supportAndRepairID property.
        /// </summary>
        /// <param name="value">
        /// allowed object is
        /// <see cref="T:java.lang.String">String</see>
        /// </param>
        public virtual void setSupportAndRepairID(string value)
        {
            supportAndRepairID = value;
        }

        /// <summary>
        /// Gets the value of the supportAndRepairCode property.
        /// </summary>
        /// <returns>
        /// possible object is
        /// <see cref="T:java.lang.String">String</see>
        /// </returns>
        public virtual string getSupportAndRepairCode()
        {
            return supportAndRepairCode;
        }

        /// <summary>
        /// Sets the value of the supportAndRepairCode property.
        /// </summary>
        /// <param name="value">
        /// allowed object is
        /// <see cref="T:java.lang.String">String</see>
        /// </param>
        public virtual void setSupportAndRepairCode(string value)
        {
            supportAndRepairCode = value;
        }

        /// <summary>
        /// Gets the value of the amount property.
        /// </summary>
        /// <returns>
        /// possible object is
        /// <see cref="T:java.math.BigDecimal">BigDecimal</see>
        /// </returns>
        public virtual java.math.BigDecimal getAmount()
        {
            return amount;
        }

        /// <summary>
        /// Sets the value of the amount property.
        /// </summary>
        /// <param name="value">
        /// allowed object is
        /// <see cref="T:java.math.BigDecimal">BigDecimal</see>
        /// </param>
        public virtual void setAmount(java.math.BigDecimal value)
        {
            amount = value;
        }

        /// <summary>
        /// Gets the value of the status property.
        /// </summary>
        /// <returns>
        /// possible object is
        /// <see cref="T:be.fenlafen.velsavia.mohm.schemas.v1.SupportAndRepairStatusType">SupportAndRepairStatusType</see>
        /// </returns>
        public virtual SupportAndRepairStatusType getStatus()
        {
            return status;
        }

        /// <summary>
        /// Sets the value of the status property.
        /// </summary>
        /// <param name="value">
        /// allowed object is
        /// <see cref="T:be.fenlafen.velsavia.mohm.schemas.v1.SupportAndRepairStatusType">SupportAndRepairStatusType</see>
        /// </param>
        public virtual void setStatus(SupportAndRepairStatusType value)
        {
            status = value;
        }

        /// <summary>
        /// Gets the value of the motivation property.
        /// </summary>
        /// <returns>
        /// possible object is
        /// <see cref="T:java.lang.String">String</see>
        /// </returns>
        public virtual string getMotivation()
        {
            return motivation;
        }

        /// <summary>
        /// Sets the value of the motivation property.
        /// </summary>
        /// <param name="value">
        /// allowed object is
        /// <see cref="T:java.lang.String">String</see>
        /// </param>
        public virtual void setMotivation(string value)
        {
            motivation = value;
        }
    }
}
