/*
 * Root element of a consult response. CommonOutput and RecordCommonOutput are marked required,
 * while ReturnInfo and Response are optional, and all four are written in that element order.
 * Binding goes through the fields directly, so the accessors serve other code only. Readers must
 * handle null on the optional parts: ReturnInfo holds a FaultType and Response holds the sealed
 * payload. Nothing in the class links the two or requires either one.
 */
using System;

namespace be.bratavan.mycarenet.esb.medicaladvisoragreement.chap4.consult.v1
{

    [Serializable]
    [global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
    [global::javax.xml.bind.annotation.XmlTypeAttribute(Name="ConsultChap4MedicalAdvisorAgreementResponseType", PropOrder= new string[]{"commonOutput", "recordCommonOutput", "returnInfo", "response"})]
    [global::javax.xml.bind.annotation.XmlRootElementAttribute(Name="ConsultChap4MedicalAdvisorAgreementResponse")]
    public class ConsultChap4MedicalAdvisorAgreementResponse : global::java.lang.Object, global::java.io.Serializable.__Interface
    {
        private const long serialVersionUID = 1L;
        [global::javax.xml.bind.annotation.XmlElementAttribute(Name="CommonOutput", Required=true)]
        protected internal be.bratavan.mycarenet.esb.common.v2.chap4.CommonOutputType commonOutput;
        [global::javax.xml.bind.annotation.XmlElementAttribute(Name="RecordCommonOutput", Required=true)]
        protected internal be.bratavan.mycarenet.esb.common.v2.chap4.RecordCommonOutputType recordCommonOutput;
        // Optional, so it stays null after unmarshalling when the ReturnInfo element is absent,
        // and the getter returns that null as is.
        [global::javax.xml.bind.annotation.XmlElementAttribute(Name="ReturnInfo")]
        protected internal global::be.bratavan.types.v1.chap4.FaultType returnInfo;
        // Uses the consult.v1 ResponseType, not the same-named class in ask.v1, and is also null
        // when the Response element is absent.
        [global::javax.xml.bind.annotation.XmlElementAttribute(Name="Response")]
        protected internal ResponseType response;

        public virtual be.bratavan.mycarenet.esb.common.v2.chap4.CommonOutputType getCommonOutput(){
            return commonOutput;
        }

        public virtual void setCommonOutput(be.bratavan.mycarenet.esb.common.v2.chap4.CommonOutputType value){
            this.commonOutput = value;
        }

        public virtual be.bratavan.mycarenet.esb.common.v2.chap4.RecordCommonOutputType getRecordCommonOutput(){
            return recordCommonOutput;
        }

        public virtual void setRecordCommonOutput(be.bratavan.mycarenet.esb.common.v2.chap4.RecordCommonOutputType value){
            this.recordCommonOutput = value;
        }

        public virtual global::be.bratavan.types.v1.chap4.FaultType getReturnInfo(){
            return returnInfo;
        }

        public virtual void setReturnInfo(global::be.bratavan.types.v1.chap4.FaultType value){
            this.returnInfo = value;
        }

        public virtual ResponseType getResponse(){
            return response;
        }

        public virtual void setResponse(ResponseType value){
            this.response = value;
        }
    }
}
