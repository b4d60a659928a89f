using CreateApplicationResponseType = be.fenlafen.velsavia.mohm.common.v7.CreateApplicationResponseType;
namespace be.fenlafen.velsavia.mohm.schemas.v1 {
    /// <summary>
    /// <p>Java class for anonymous complex type.
    /// </summary>
    [System.Serializable]
    [javax.xml.bind.annotation.XmlRootElement(name = "eMOHMDF101CreateApplicationResponse")]
    [javax.xml.bind.annotation.XmlType(name = "", propOrder = new[] {"messageMetadata", "createApplication"})]
    [javax.xml.bind.annotation.XmlAccessorType(javax.xml.bind.annotation.XmlAccessType.FIELD)]
    public class EMOHMDF101CreateApplicationResponse : java.lang.Object, java.io.Serializable.__Interface {
        // serialVersionUID must stay fixed while the field layout is unchanged, or previously
        // serialized instances will fail to deserialize.
        private const long serialVersionUID = 1L;
        // No required flag here, unlike the request classes, so a response may come back without
        // metadata and the getter can return null.
        [javax.xml.bind.annotation.XmlElement(name = "MessageMetadata")]
        protected internal MessageMetadataType messageMetadata;
        // Required by the schema, so JAXB expects this element in every valid response; propOrder
        // writes it after MessageMetadata.
        [javax.xml.bind.annotation.XmlElement(name = "CreateApplication", required = true)]
        protected internal CreateApplicationResponseType createApplication;
        /// <summary> Gets the value of the messageMetadata property. </summary> <returns> possible object is {@link MessageMetadataType } </returns>
        public virtual MessageMetadataType getMessageMetadata() {
            // Returns the field itself, which stays null when the response carried no
            // MessageMetadata element.
            return messageMetadata;
        }

        /// <summary> Sets the value of the messageMetadata property. </summary> <param name="value"> allowed object is {@link MessageMetadataType } </param>
        public virtual void setMessageMetadata(MessageMetadataType value) {
            messageMetadata = value;
        }

        /// <summary> Gets the value of the createApplication property. </summary> <returns> possible object is {@link CreateApplicationResponseType } </returns>
        public virtual CreateApplicationResponseType getCreateApplication() {
            return createApplication;
        }

        /// <summary> Sets the value of the createApplication property. </summary> <param name="value"> allowed object is {@link CreateApplicationResponseType } </param>
        public virtual void setCreateApplication(CreateApplicationResponseType value) {
            createApplication = value;
        }
    }
}
