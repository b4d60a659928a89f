/*
 * Models one root XML message, eWZCfinDF016PushNotificationHCA, that combines two metadata parts,
 * a push reason, a processing time and four optional payload parts. Its type name is empty, so it
 * is bound only through the root element and has no named schema type. Fields are mapped directly
 * and written in propOrder sequence, so changing propOrder changes the output order, while
 * reordering the field declarations does not. Nothing ties the optional parts together; which of
 * them are set is left to the caller, and every setter stores the reference it receives.
 */
namespace be.fenlafen.velsavia.stay.schemas.v1 {
    using System;
    
    
    [global::javax.xml.bind.annotation.XmlTypeAttribute(name="", propOrder=new string[] {
            "messageMetadata", "institutionMetadata", "pushReason", "processingDateTime", "indicationReport", "admission", "errorList", "notificationList"})]
    [global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    [global::javax.xml.bind.annotation.XmlRootElementAttribute(name="eWZCfinDF016PushNotificationHCA")]
    [global::System.SerializableAttribute()]
    public class EWZCfinDF016PushNotificationHCA : global::java.lang.Object, global::java.io.Serializable.__Interface {
        
        private const long serialVersionUID = 1L;
        
        // Required, like PushReason and ProcessingDateTime; the other five elements are optional
        // and are left out when null.
        [global::javax.xml.bind.annotation.XmlElementAttribute(name="MessageMetadata", required=true)]
        protected internal be.fenlafen.velsavia.dorratec_wzcmh.schemas.v1.MessageMetadataType messageMetadata;
        
        // Comes from a different schema package than MessageMetadata, so the two metadata parts
        // are separate types and cannot be swapped.
        [global::javax.xml.bind.annotation.XmlElementAttribute(name="InstitutionMetadata")]
        protected internal be.fenlafen.velsavia.dorratec_ewzcfin.schemas.v1.InstitutionMetadataType institutionMetadata;
        
        // Free text; the shown code puts no limit on its content.
        [global::javax.xml.bind.annotation.XmlElementAttribute(name="PushReason", required=true)]
        protected internal string pushReason;
        
        // Held as a Joda DateTime but exchanged as xs:dateTime text; the adapter named here
        // converts between the two on read and write, so callers never handle the text form.
        [global::javax.xml.bind.annotation.XmlElementAttribute(name="ProcessingDateTime", required=true, type=typeof(string))]
        [global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(name="dateTime")]
        [global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapterAttribute(typeof(global::be.ehealth.technicalconnector.adapter.XmlDateTimeAdapter))]
        protected internal global::org.joda.time.DateTime processingDateTime;
        
        [global::javax.xml.bind.annotation.XmlElementAttribute(name="IndicationReport")]
        protected internal be.fenlafen.velsavia.dorratec_wzcmh.schemas.v1.IndicationReportType indicationReport;
        
        // Embeds a response type from another package as one part of this push message.
        [global::javax.xml.bind.annotation.XmlElementAttribute(name="Admission")]
        protected internal be.fenlafen.velsavia.dorratec_ewzcfin.schemas.v1.NotifyAdmissionAcceptedResponseType admission;
        
        // ErrorList and NotificationList are independent optional wrappers; a message may carry
        // either, both or neither.
        [global::javax.xml.bind.annotation.XmlElementAttribute(name="ErrorList")]
        protected internal be.fenlafen.velsavia.dorratec_wzcmh.schemas.v1.ErrorListType errorList;
        
        [global::javax.xml.bind.annotation.XmlElementAttribute(name="NotificationList")]
        protected internal be.fenlafen.velsavia.dorratec_wzcmh.schemas.v1.NotificationListType notificationList;
        
        public EWZCfinDF016PushNotificationHCA() {
        }
        
        public virtual be.fenlafen.velsavia.dorratec_wzcmh.schemas.v1.MessageMetadataType getMessageMetadata() {
            return this.messageMetadata;
        }
        
        public virtual void setMessageMetadata(be.fenlafen.velsavia.dorratec_wzcmh.schemas.v1.MessageMetadataType value) {
            this.messageMetadata = value;
        }
        
        public virtual be.fenlafen.velsavia.dorratec_ewzcfin.schemas.v1.InstitutionMetadataType getInstitutionMetadata() {
            return this.institutionMetadata;
        }
        
        public virtual void setInstitutionMetadata(be.fenlafen.velsavia.dorratec_ewzcfin.schemas.v1.InstitutionMetadataType value) {
            this.institutionMetadata = value;
        }
        
        public virtual string getPushReason() {
            return this.pushReason;
        }
        
        public virtual void setPushReason(string value) {
            this.pushReason = value;
        }
        
        public virtual global::org.joda.time.DateTime getProcessingDateTime() {
            return this.processingDateTime;
        }
        
        // The element is required by the schema, yet a null passed here is stored without
        // complaint.
        public virtual void setProcessingDateTime(global::org.joda.time.DateTime value) {
            this.processingDateTime = value;
        }
        
        public virtual be.fenlafen.velsavia.dorratec_wzcmh.schemas.v1.IndicationReportType getIndicationReport() {
            return this.indicationReport;
        }
        
        public virtual void setIndicationReport(be.fenlafen.velsavia.dorratec_wzcmh.schemas.v1.IndicationReportType value) {
            this.indicationReport = value;
        }
        
        public virtual be.fenlafen.velsavia.dorratec_ewzcfin.schemas.v1.NotifyAdmissionAcceptedResponseType getAdmission() {
            return this.admission;
        }
        
        public virtual void setAdmission(be.fenlafen.velsavia.dorratec_ewzcfin.schemas.v1.NotifyAdmissionAcceptedResponseType value) {
            this.admission = value;
        }
        
        public virtual be.fenlafen.velsavia.dorratec_wzcmh.schemas.v1.ErrorListType getErrorList() {
            return this.errorList;
        }
        
        public virtual void setErrorList(be.fenlafen.velsavia.dorratec_wzcmh.schemas.v1.ErrorListType value) {
            this.errorList = value;
        }
        
        public virtual be.fenlafen.velsavia.dorratec_wzcmh.schemas.v1.NotificationListType getNotificationList() {
            return this.notificationList;
        }
        
        public virtual void setNotificationList(be.fenlafen.velsavia.dorratec_wzcmh.schemas.v1.NotificationListType value) {
            this.notificationList = value;
        }

    }
}
