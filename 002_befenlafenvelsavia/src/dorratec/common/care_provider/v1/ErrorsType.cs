/*
 * Wraps a list of errors bound to repeated Error elements. There is no setter: the list is created
 * on first access and callers fill it in place.
 */
namespace be.fenlafen.velsavia.dorratec.common.care_provider.v1 {
    using System;
    
    
    [global::javax.xml.bind.annotation.XmlTypeAttribute(name="ErrorsType", propOrder=new string[] {
            "errors"})]
    [global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    [global::System.SerializableAttribute()]
    public class ErrorsType : global::java.lang.Object, global::java.io.Serializable.__Interface {
        
        private const long serialVersionUID = 1L;
        
        [global::javax.xml.bind.annotation.XmlElementAttribute(name="Error", required=true)]
        protected internal global::java.util.List errors;
        
        public ErrorsType() {
        }
        
        // Returns the live list rather than a copy, so whatever the caller adds is what gets
        // written; repeated calls return the same instance.
        public virtual global::java.util.List getErrors() {
            if ((this.errors == null)) {
                this.errors = new global::java.util.ArrayList();
            }
            return this.errors;
        }

    }
}
