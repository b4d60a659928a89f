namespace be.fenlafen.velsavia.mohm.schemas.v1 {
    /// <summary>
    /// <p>Java class for anonymous complex type.
    /// </summary>
    [System.Serializable]
    [javax.xml.bind.annotation.XmlRootElement(name = "eMOHMDF103ConsultapplicationRequest")]
    [javax.xml.bind.annotation.XmlAccessorType(javax.xml.bind.annotation.XmlAccessType.FIELD)]
    [javax.xml.bind.annotation.XmlType(name = "", propOrder = new[] {"messageMetadata", "consultApplication"})]
    public class EMOHMDF103ConsultapplicationRequest : java.lang.Object, java.io.Serializable.__Interface {
        // Fixed serialization version for java.io.Serializable; keep it while the fields stay the
        // same.
        private const long serialVersionUID = 1L;
        // Required, so a request without metadata does not conform to the schema.
        [javax.xml.bind.annotation.XmlElement(name = "MessageMetadata", required = true)]
        protected internal MessageMetadataType messageMetadata;
        // The root element name spells Consultapplication in lower case while this child uses
        // ConsultApplication; both must match the schema exactly.
        [javax.xml.bind.annotation.XmlElement(name = "ConsultApplication", required = true)]
        protected internal ConsultApplicationRequestType consultApplication;
        /// <summary> Gets the value of the messageMetadata property. </summary> <returns> possible object is {@link MessageMetadataType } </returns>
        public virtual MessageMetadataType getMessageMetadata() {
            return messageMetadata;
        }

        /// <summary> Sets the value of the messageMetadata property. </summary> <param name="value"> allowed object is {@link MessageMetadataType } </param>
        public virtual void setMessageMetadata(MessageMetadataType value) {
            // Stores the reference as given, with no copy and no null check.
            messageMetadata = value;
        }

        /// <summary> Gets the value of the consultApplication property. </summary> <returns> possible object is {@link ConsultApplicationRequestType } </returns>
        public virtual ConsultApplicationRequestType getConsultApplication() {
            return consultApplication;
        }

        /// <summary> Sets the value of the consultApplication property. </summary> <param name="value"> allowed object is {@link ConsultApplicationRequestType } </param>
        public virtual void setConsultApplication(ConsultApplicationRequestType value) {
            consultApplication = value;
        }
    }
}
