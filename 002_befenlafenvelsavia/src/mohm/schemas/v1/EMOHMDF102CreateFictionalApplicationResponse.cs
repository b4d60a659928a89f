namespace be.fenlafen.velsavia.mohm.schemas.v1 {
    /// <summary>
    /// <p>Java class for anonymous complex type.
    /// </summary>
    [System.Serializable]
    [javax.xml.bind.annotation.XmlAccessorType(javax.xml.bind.annotation.XmlAccessType.FIELD)]
    [javax.xml.bind.annotation.XmlType(name = "", propOrder = new[] {"messageMetadata", "createFictionalApplication"})]
    [javax.xml.bind.annotation.XmlRootElement(name = "eMOHMDF102CreateFictionalApplicationResponse")]
    public class EMOHMDF102CreateFictionalApplicationResponse : java.lang.Object, java.io.Serializable.__Interface {
        // Serialization version marker for java.io.Serializable; change it only when old
        // serialized forms should be rejected.
        private const long serialVersionUID = 1L;
        // Optional in the response, unlike the matching request, so callers must handle a null
        // from getMessageMetadata.
        [javax.xml.bind.annotation.XmlElement(name = "MessageMetadata")]
        protected internal MessageMetadataType messageMetadata;
        // Required payload for the fictional application response, written second as propOrder
        // lists it.
        [javax.xml.bind.annotation.XmlElement(name = "CreateFictionalApplication", required = true)]
        protected internal CreateFictionalApplicationResponseType createFictionalApplication;
        /// <summary> Gets the value of the messageMetadata property. </summary> <returns> possible object is {@link MessageMetadataType } </returns>
        public virtual MessageMetadataType getMessageMetadata() {
            return messageMetadata;
        }

        /// <summary> Sets the value of the messageMetadata property. </summary> <param name="value"> allowed object is {@link MessageMetadataType } </param>
        public virtual void setMessageMetadata(MessageMetadataType value) {
            messageMetadata = value;
        }

        /// <summary> Gets the value of the createFictionalApplication property. </summary> <returns> possible object is {@link CreateFictionalApplicationResponseType } </returns>
        public virtual CreateFictionalApplicationResponseType getCreateFictionalApplication() {
            // May return null if the object was built by hand and the setter was never called.
            return createFictionalApplication;
        }

        /// <summary> Sets the value of the createFictionalApplication property. </summary> <param name="value"> allowed object is {@link CreateFictionalApplicationResponseType } </param>
        public virtual void setCreateFictionalApplication(CreateFictionalApplicationResponseType value) {
            createFictionalApplication = value;
        }
    }
}
