namespace be.fenlafen.velsavia.mohm.schemas.v1 {
    /// <summary>
    /// <p>Java class for anonymous complex type.
    /// </summary>
    [System.Serializable]
    [javax.xml.bind.annotation.XmlAccessorType(javax.xml.bind.annotation.XmlAccessType.FIELD)]
    [javax.xml.bind.annotation.XmlType(name = "", propOrder = new[] {"messageMetadata", "createFictionalApplication"})]
    [javax.xml.bind.annotation.XmlRootElement(name = "eMOHMDF102CreateFictionalApplicationRequest")]
    public class EMOHMDF102CreateFictionalApplicationRequest : java.lang.Object, java.io.Serializable.__Interface {
        // Keep this constant unchanged unless the serialized form is meant to become incompatible
        // with older data.
        private const long serialVersionUID = 1L;
        // Required in this request, so metadata must be set before marshalling for the message to
        // match the schema.
        [javax.xml.bind.annotation.XmlElement(name = "MessageMetadata", required = true)]
        protected internal MessageMetadataType messageMetadata;
        // Also required; propOrder places it after MessageMetadata, and changing that order
        // changes the XML element sequence.
        [javax.xml.bind.annotation.XmlElement(name = "CreateFictionalApplication", required = true)]
        protected internal CreateFictionalApplicationRequestType createFictionalApplication;
        /// <summary> Gets the value of the messageMetadata property. </summary> <returns> possible object is {@link MessageMetadataType } </returns>
        public virtual MessageMetadataType getMessageMetadata() {
            return messageMetadata;
        }

        /// <summary> Sets the value of the messageMetadata property. </summary> <param name="value"> allowed object is {@link MessageMetadataType } </param>
        public virtual void setMessageMetadata(MessageMetadataType value) {
            // No validation happens here; a null passes through and only surfaces when the message
            // is checked against the schema.
            messageMetadata = value;
        }

        /// <summary> Gets the value of the createFictionalApplication property. </summary> <returns> possible object is {@link CreateFictionalApplicationRequestType } </returns>
        public virtual CreateFictionalApplicationRequestType getCreateFictionalApplication() {
            return createFictionalApplication;
        }

        /// <summary> Sets the value of the createFictionalApplication property. </summary> <param name="value"> allowed object is {@link CreateFictionalApplicationRequestType } </param>
        public virtual void setCreateFictionalApplication(CreateFictionalApplicationRequestType value) {
            createFictionalApplication = value;
        }
    }
}
