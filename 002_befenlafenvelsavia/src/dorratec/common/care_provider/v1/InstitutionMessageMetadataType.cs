/*
 * Holds three string values of message metadata, bound field by field to the XML elements Ssin,
 * FlemishInstitution and CareProviderReference in that fixed order. Only the first two are marked
 * required. CareProviderReference may stay null, and the element is then left out when the object
 * is written. The setters store whatever string they receive.
 */
namespace be.fenlafen.velsavia.dorratec.common.care_provider.v1 {
    using System;
    
    
    [global::javax.xml.bind.annotation.XmlTypeAttribute(name="InstitutionMessageMetadataType", propOrder=new string[] {
            "ssin", "flemishInstitution", "careProviderReference"})]
    [global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    [global::System.SerializableAttribute()]
    public class InstitutionMessageMetadataType : global::java.lang.Object, global::java.io.Serializable.__Interface {
        
        private const long serialVersionUID = 1L;
        
        // No format or length check is made on this value; any string that is set is bound
        // unchanged.
        [global::javax.xml.bind.annotation.XmlElementAttribute(name="Ssin", required=true)]
        protected internal string ssin;
        
        [global::javax.xml.bind.annotation.XmlElementAttribute(name="FlemishInstitution", required=true)]
        protected internal string flemishInstitution;
        
        // Optional: a null here means no CareProviderReference element appears in the written XML.
        [global::javax.xml.bind.annotation.XmlElementAttribute(name="CareProviderReference")]
        protected internal string careProviderReference;
        
        public InstitutionMessageMetadataType() {
        }
        
        public virtual string getSsin() {
            return this.ssin;
        }
        
        public virtual void setSsin(string value) {
            this.ssin = value;
        }
        
        public virtual string getFlemishInstitution() {
            return this.flemishInstitution;
        }
        
        public virtual void setFlemishInstitution(string value) {
            this.flemishInstitution = value;
        }
        
        public virtual string getCareProviderReference() {
            return this.careProviderReference;
        }
        
        public virtual void setCareProviderReference(string value) {
            this.careProviderReference = value;
        }

    }
}
