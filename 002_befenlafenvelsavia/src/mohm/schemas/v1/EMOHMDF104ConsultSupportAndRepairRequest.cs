namespace be.fenlafen.velsavia.mohm.schemas.v1 {
    /// <summary>
    /// <p>Java class for anonymous complex type.
    /// </summary>
    [System.Serializable]
    [javax.xml.bind.annotation.XmlRootElement(name = "eMOHMDF104ConsultSupportAndRepairRequest")]
    [javax.xml.bind.annotation.XmlAccessorType(javax.xml.bind.annotation.XmlAccessType.FIELD)]
    [javax.xml.bind.annotation.XmlType(name = "", propOrder = new[] {"messageMetadata", "consultSupportAndRepair"})]
    public class EMOHMDF104ConsultSupportAndRepairRequest : java.lang.Object, java.io.Serializable.__Interface {
        // Serialization version for java.io.Serializable; change it only on an incompatible field
        // change.
        private const long serialVersionUID = 1L;
        // Required in this request, so set metadata before marshalling or the message fails schema
        // validation.
        [javax.xml.bind.annotation.XmlElement(name = "MessageMetadata", required = true)]
        protected internal MessageMetadataType messageMetadata;
        // Required payload; propOrder fixes it as the second child, after MessageMetadata.
        [javax.xml.bind.annotation.XmlElement(name = "ConsultSupportAndRepair", required = true)]
        protected internal ConsultSupportAndRepairRequestType consultSupportAndRepair;
        /// <summary> Gets the value of the messageMetadata property. </summary> <returns> possible object is {@link MessageMetadataType } </returns>
        public virtual MessageMetadataType getMessageMetadata() {
            return messageMetadata;
        }

        /// <summary> Sets the value of the messageMetadata property. </summary> <param name="value"> allowed object is {@link MessageMetadataType } </param>
        public virtual void setMessageMetadata(MessageMetadataType value) {
            // Plain assignment with no validation; a null is accepted here and only fails at
            // schema validation.
            messageMetadata = value;
        }

        /// <summary> Gets the value of the consultSupportAndRepair property. </summary> <returns> possible object is {@link ConsultSupportAndRepairRequestType } </returns>
        public virtual ConsultSupportAndRepairRequestType getConsultSupportAndRepair() {
            return consultSupportAndRepair;
        }

        /// <summary> Sets the value of the consultSupportAndRepair property. </summary> <param name="value"> allowed object is {@link ConsultSupportAndRepairRequestType } </param>
        public virtual void setConsultSupportAndRepair(ConsultSupportAndRepairRequestType value) {
            consultSupportAndRepair = value;
        }
    }
}
