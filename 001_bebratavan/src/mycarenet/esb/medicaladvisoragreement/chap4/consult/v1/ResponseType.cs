/*
 * Binds the consult.v1 ResponseType to one required SealedContent byte array, the payload of a
 * consult response's Response element. It has the same shape as the ask.v1 class of the same name,
 * but the two are separate types.
 */
using System;

namespace be.bratavan.mycarenet.esb.medicaladvisoragreement.chap4.consult.v1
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
