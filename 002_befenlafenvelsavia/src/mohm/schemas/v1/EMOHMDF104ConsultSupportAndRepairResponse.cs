namespace be.fenlafen.velsavia.mohm.schemas.v1 {
    /// <summary>
    /// <p>Java class for anonymous complex type.
    /// </summary>
    [System.Serializable]
    [javax.xml.bind.annotation.XmlRootElement(name = "eMOHMDF104ConsultSupportAndRepairResponse")]
    [javax.xml.bind.annotation.XmlAccessorType(javax.xml.bind.annotation.XmlAccessType.FIELD)]
    [javax.xml.bind.annotation.XmlType(name = "", propOrder = new[] {"messageMetadata", "consultSupportAndRepair"})]
    public class EMOHMDF104ConsultSupportAndRepairResponse : java.lang.Object, java.io.Serializable.__Interface {
        // Serialization version marker; keep it stable while the field layout stays the same.
        private const long serialVersionUID = 1L;
        // Optional in the response, unlike the request, so this can be null after unmarshalling.
        [javax.xml.bind.annotation.XmlElement(name = "MessageMetadata")]
        protected internal MessageMetadataType messageMetadata;
        // Required element carrying the support and repair result, written second as propOrder
        // lists it.
        [javax.xml.bind.annotation.XmlElement(name = "ConsultSupportAndRepair", required = true)]
        protected internal ConsultSupportAndRepairResponseType consultSupportAndRepair;
        /// <summary> Gets the value of the messageMetadata property. </summary> <returns> possible object is {@link MessageMetadataType } </returns>
        public virtual MessageMetadataType getMessageMetadata() {
            // Callers should check for null because the response may omit MessageMetadata.
            return messageMetadata;
        }

        /// <summary> Sets the value of the messageMetadata property. </summary> <param name="value"> allowed object is {@link MessageMetadataType } </param>
        public virtual void setMessageMetadata(MessageMetadataType value) {
            messageMetadata = value;
        }

        /// <summary> Gets the value of the consultSupportAndRepair property. </summary> <returns> possible object is {@link ConsultSupportAndRepairResponseType } </returns>
        public virtual ConsultSupportAndRepairResponseType getConsultSupportAndRepair() {
            return consultSupportAndRepair;
        }

        /// <summary> Sets the value of the consultSupportAndRepair property. </summary> <param name="value"> allowed object is {@link ConsultSupportAndRepairResponseType } </param>
        public virtual void setConsultSupportAndRepair(ConsultSupportAndRepairResponseType value) {
            consultSupportAndRepair = value;
        }
    }
}
