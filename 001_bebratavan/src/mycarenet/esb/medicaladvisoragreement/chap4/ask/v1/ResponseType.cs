/*
 * Binds the XML type ResponseType, in the ask.v1 namespace, to a single required SealedContent
 * byte array that is read and written directly through the field. The consult.v1 namespace
 * declares a separate class with the same name and shape.
 */
using System;

namespace be.bratavan.mycarenet.esb.medicaladvisoragreement.chap4.ask.v1
{

    [Serializable]
    [global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
    [global::javax.xml.bind.annotation.XmlTypeAttribute(Name="ResponseType", PropOrder= new string[]{"sealedContent"})]
    public class ResponseType : global::java.lang.Object, global::java.io.Serializable.__Interface
    {
        private const long serialVersionUID = 1L;
        [global::javax.xml.bind.annotation.XmlElementAttribute(Name="SealedContent", Required=true)]
        protected internal byte[] sealedContent;

        public virtual byte[] getSealedContent(){
            return sealedContent;
        }

        public virtual void setSealedContent(byte[] value){
            this.sealedContent = value;
        }
    }
}
