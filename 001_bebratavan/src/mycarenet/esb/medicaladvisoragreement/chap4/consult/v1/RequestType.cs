/*
 * Binds the XML type RequestType to one required EncryptedContent element of raw bytes, which the
 * consult request carries as its Request part.
 */
using System;

namespace be.bratavan.mycarenet.esb.medicaladvisoragreement.chap4.consult.v1
{

    [Serializable]
    [global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
    [global::javax.xml.bind.annotation.XmlTypeAttribute(Name="RequestType", PropOrder= new string[]{"encryptedContent"})]
    public class RequestType : global::java.lang.Object, global::java.io.Serializable.__Interface
    {
        private const long serialVersionUID = 1L;
        [global::javax.xml.bind.annotation.XmlElementAttribute(Name="EncryptedContent", Required=true)]
        protected internal byte[] encryptedContent;

        // Returns the stored array itself rather than a copy, so changing its bytes changes what
        // this object will marshal.
        public virtual byte[] getEncryptedContent(){
            return encryptedContent;
        }

        public virtual void setEncryptedContent(byte[] value){
            this.encryptedContent = value;
        }
    }
}
