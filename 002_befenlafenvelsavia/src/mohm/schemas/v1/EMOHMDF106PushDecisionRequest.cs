namespace be.fenlafen.velsavia.mohm.schemas.v1 {
    /// <summary>
    /// <p>Java class for anonymous complex type.
    /// </summary>
    [System.Serializable]
    [javax.xml.bind.annotation.XmlRootElement(name = "eMOHMDF106PushDecisionRequest")]
    [javax.xml.bind.annotation.XmlAccessorType(javax.xml.bind.annotation.XmlAccessType.FIELD)]
    [javax.xml.bind.annotation.XmlType(name = "", propOrder = new[] {"messageMetadata", "pushDecision"})]
    public class EMOHMDF106PushDecisionRequest : java.lang.Object, java.io.Serializable.__Interface {
        // Fixed serialization version for java.io.Serializable; keep it as long as the fields are
        // unchanged.
        private const long serialVersionUID = 1L;
        // Required in a decision request, so metadata must be set before sending.
        [javax.xml.bind.annotation.XmlElement(name = "MessageMetadata", required = true)]
        protected internal MessageMetadataType messageMetadata;
        // Required decision payload, placed after MessageMetadata by propOrder.
        [javax.xml.bind.annotation.XmlElement(name = "PushDecision", required = true)]
        protected internal PushDecisionRequestType pushDecision;
        /// <summary> Gets the value of the messageMetadata property. </summary> <returns> possible object is {@link MessageMetadataType } </returns>
        public virtual MessageMetadataType getMessageMetadata() {
            return messageMetadata;
        }

        /// <summary> Sets the value of the messageMetadata property. </summary> <param name="value"> allowed object is {@link MessageMetadataType } </param>
        public virtual void setMessageMetadata(MessageMetadataType value) {
            messageMetadata = value;
        }

        /// <summary> Gets the value of the pushDecision property. </summary> <returns> possible object is {@link PushDecisionRequestType } </returns>
        public virtual PushDecisionRequestType getPushDecision() {
            return pushDecision;
        }

        /// <summary> Sets the value of the pushDecision property. </summary> <param name="value"> allowed object is {@link PushDecisionRequestType } </param>
        public virtual void setPushDecision(PushDecisionRequestType value) {
            // Stores the reference directly with no null check; an unset decision is caught only
            // by schema validation.
            pushDecision = value;
        }
    }
}
