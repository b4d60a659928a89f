namespace be.fenlafen.velsavia.mohm.schemas.v1 {
    /// <summary>
    /// <p>Java class for anonymous complex type.
    /// </summary>
    [System.Serializable]
    [javax.xml.bind.annotation.XmlAccessorType(javax.xml.bind.annotation.XmlAccessType.FIELD)]
    [javax.xml.bind.annotation.XmlType(name = "", propOrder = new[] {"messageMetadata", "consultApplication"})]
    [javax.xml.bind.annotation.XmlRootElement(name = "eMOHMDF103ConsultApplicationResponse")]
    public class EMOHMDF103ConsultApplicationResponse : java.lang.Object, java.io.Serializable.__Interface {
        // Serialization version marker; keep it stable so stored instances stay readable.
        private const long serialVersionUID = 1L;
        // Not required in responses, so this may be absent and read back as null.
        [javax.xml.bind.annotation.XmlElement(name = "MessageMetadata")]
        protected internal MessageMetadataType messageMetadata;
        // Required element holding the consulted application, written after MessageMetadata as
        // propOrder lists it.
        [javax.xml.bind.annotation.XmlElement(name = "ConsultApplication", required = true)]
        protected internal ConsultApplicationResponseType consultApplication;
        /// <summary> Gets the value of the messageMetadata property. </summary> <returns> possible object is {@link MessageMetadataType } </returns>
        public virtual MessageMetadataType getMessageMetadata() {
            // Null when the response had no MessageMetadata element, because the field is
            // optional.
            return messageMetadata;
        }

        /// <summary> Sets the value of the messageMetadata property. </summary> <param name="value"> allowed object is {@link MessageMetadataType } </param>
        public virtual void setMessageMetadata(MessageMetadataType value) {
            messageMetadata = value;
        }

        /// <summary> Gets the value of the consultApplication property. </summary> <returns> possible object is {@link ConsultApplicationResponseType } </returns>
        public virtual ConsultApplicationResponseType getConsultApplication() {
            return consultApplication;
        }

        /// <summary> Sets the value of the consultApplication property. </summary> <param name="value"> allowed object is {@link ConsultApplicationResponseType } </param>
        public virtual void setConsultApplication(ConsultApplicationResponseType value) {
            consultApplication = value;
        }
    }
}
