/*
 * Registry that JAXB uses to create the consult.v1 types. Each method only calls the matching
 * constructor and sets no fields. The request and response it returns have every child null, so
 * callers must set the required parts themselves.
 */
using System;

namespace be.bratavan.mycarenet.esb.medicaladvisoragreement.chap4.consult.v1
{

    [global::javax.xml.bind.annotation.XmlRegistryAttribute()]
    public class ObjectFactory : global::java.lang.Object
    {

        public virtual ConsultChap4MedicalAdvisorAgreementRequest createConsultChap4MedicalAdvisorAgreementRequest()
        {
            return new ConsultChap4MedicalAdvisorAgreementRequest();
        }

        public virtual RequestType createRequestType()
        {
            return new RequestType();
        }

        public virtual ConsultChap4MedicalAdvisorAgreementResponse createConsultChap4MedicalAdvisorAgreementResponse()
        {
            return new ConsultChap4MedicalAdvisorAgreementResponse();
        }

        public virtual ResponseType createResponseType()
        {
            return new ResponseType();
        }
    }
}
