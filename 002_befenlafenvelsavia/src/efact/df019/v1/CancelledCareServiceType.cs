namespace be.fenlafen.velsavia.efact.df019.v1 {
    /// <summary>
    /// The care service that a rectification line cancels; it binds what CareServiceType binds,
    /// and CareServiceType's XmlSeeAlso names it as its subclass.
    /// </summary>
    [System.Serializable]
    [javax.xml.bind.annotation.XmlAccessorTypeAttribute(javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    [javax.xml.bind.annotation.XmlTypeAttribute(name = "CancelledCareServiceType")]
    public class CancelledCareServiceType : global::be.fenlafen.velsavia.efact.df019.v1.CareServiceType {
        private const long serialVersionUID = (long)1L;
        public CancelledCareServiceType() {
            return;
        }

        // CareServiceType's deserialization constructor restores the fields.
        [global::IKVM.Attributes.HideFromJavaAttribute]
        protected CancelledCareServiceType(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext v) : base(i, v) {
        }
    }
}
