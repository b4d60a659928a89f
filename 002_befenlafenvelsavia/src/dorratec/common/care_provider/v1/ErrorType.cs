/*
 * Carries one error as a code, a message and a category, bound to the XML elements Code, Message
 * and Category in that fixed order. Binding reads and writes the fields directly, so the getters
 * and setters are a plain programmatic view with no checks or conversion in between.
 */
namespace be.fenlafen.velsavia.dorratec.common.care_provider.v1 {
    using System;
    
    
    [global::javax.xml.bind.annotation.XmlTypeAttribute(name="ErrorType", propOrder=new string[] {
            "code", "message", "category"})]
    [global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    [global::System.SerializableAttribute()]
    public class ErrorType : global::java.lang.Object, global::java.io.Serializable.__Interface {
        
        private const long serialVersionUID = 1L;
        
        // The required flag describes the schema only; the setter accepts null and stores it
        // unchanged.
        [global::javax.xml.bind.annotation.XmlElementAttribute(name="Code", required=true)]
        protected internal string code;
        
        [global::javax.xml.bind.annotation.XmlElementAttribute(name="Message", required=true)]
        protected internal string message;
        
        // Written as plain string text taken from the constant's name, so SERVER appears in XML as
        // the text SERVER.
        [global::javax.xml.bind.annotation.XmlElementAttribute(name="Category", required=true)]
        [global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(name="string")]
        protected internal be.fenlafen.velsavia.dorratec.common.care_provider.v1.ErrorCategoryType category;
        
        public ErrorType() {
        }
        
        public virtual string getCode() {
            return this.code;
        }
        
        public virtual void setCode(string value) {
            this.code = value;
        }
        
        public virtual string getMessage() {
            return this.message;
        }
        
        public virtual void setMessage(string value) {
            this.message = value;
        }
        
        public virtual be.fenlafen.velsavia.dorratec.common.care_provider.v1.ErrorCategoryType getCategory() {
            return this.category;
        }
        
        // Stores the given constant as is, null included, with no link to the code or message
        // values.
        public virtual void setCategory(be.fenlafen.velsavia.dorratec.common.care_provider.v1.ErrorCategoryType value) {
            this.category = value;
        }

    }
}
