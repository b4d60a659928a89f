/*
 * Root element of a consult request, with four required children written in the fixed order
 * CommonInput, RecordCommonInput, CareReceiver, Request. JAXB uses FIELD access, so it reads and
 * writes the fields directly, and the getters and setters serve only other code. A new instance
 * can come from the ObjectFactory in the same namespace, with every part null. Each part is then
 * built on its own and attached with its setter before marshalling. The setters accept null
 * without checking, so the Required flags are the only record that every part must be set.
 */
using System;

namespace be.bratavan.mycarenet.esb.medicaladvisoragreement.chap4.consult.v1
{

    [Serializable]
    [global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
    [global::javax.xml.bind.annotation.XmlTypeAttribute(Name="ConsultChap4MedicalAdvisorAgreementRequestType", PropOrder= new string[]{"commonInput", "recordCommonInput", "careReceiver", "request"})]
    [global::javax.xml.bind.annotation.XmlRootElementAttribute(Name="ConsultChap4MedicalAdvisorAgreementRequest")]
    public class ConsultChap4MedicalAdvisorAgreementRequest : global::java.lang.Object, global::java.io.Serializable.__Interface
    {
        private const long serialVersionUID = 1L;
        // PropOrder lists these field names, not the XML element names, so renaming a field also
        // means changing the PropOrder array above.
        [global::javax.xml.bind.annotation.XmlElementAttribute(Name="CommonInput", Required=true)]
        protected internal be.bratavan.mycarenet.esb.common.v2.chap4.CommonInputType commonInput;
        [global::javax.xml.bind.annotation.XmlElementAttribute(Name="RecordCommonInput", Required=true)]
        protected internal be.bratavan.mycarenet.esb.common.v2.chap4.RecordCommonInputType recordCommonInput;
        [global::javax.xml.bind.annotation.XmlElementAttribute(Name="CareReceiver", Required=true)]
        protected internal be.bratavan.types.v1.chap4.CareReceiverIdType careReceiver;
        // RequestType here is the consult.v1 class that holds the encrypted byte payload.
        [global::javax.xml.bind.annotation.XmlElementAttribute(Name="Request", Required=true)]
        protected internal RequestType request;

        public virtual be.bratavan.mycarenet.esb.common.v2.chap4.CommonInputType getCommonInput(){
            return commonInput;
        }

        public virtual void setCommonInput(be.bratavan.mycarenet.esb.common.v2.chap4.CommonInputType value){
            this.commonInput = value;
        }

        public virtual be.bratavan.mycarenet.esb.common.v2.chap4.RecordCommonInputType getRecordCommonInput(){
            return recordCommonInput;
        }

        public virtual void setRecordCommonInput(be.bratavan.mycarenet.esb.common.v2.chap4.RecordCommonInputType value){
            this.recordCommonInput = value;
        }

        public virtual be.bratavan.types.v1.chap4.CareReceiverIdType getCareReceiver(){
            return careReceiver;
        }

        public virtual void setCareReceiver(be.bratavan.types.v1.chap4.CareReceiverIdType value){
            this.careReceiver = value;
        }

        public virtual RequestType getRequest(){
            return request;
        }

        public virtual void setRequest(RequestType value){
            this.request = value;
        }
    }
}
