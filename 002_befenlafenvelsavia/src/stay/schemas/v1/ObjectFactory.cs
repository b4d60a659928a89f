/*
 * Registers this schema package's classes with the XML binding through XmlRegistry and provides
 * one create method per class. Each method returns a new instance from the class's no-argument
 * constructor and sets nothing on it. The factory keeps no state, so its methods can be called in
 * any order. The nine methods cover the DF003 create, DF004 modify and DF005 cancel request and
 * response pairs, the two accepted-response types and the DF016 push notification.
 */
namespace be.fenlafen.velsavia.stay.schemas.v1 {
    using System;
    
    
    [global::javax.xml.bind.annotation.XmlRegistryAttribute()]
    public class ObjectFactory : global::java.lang.Object {
        
        public ObjectFactory() {
        }
        
        /// <summary>
        /// Requests and responses come in pairs per operation, and each is created empty, to be
        /// filled through its setters.
        /// </summary>
        public virtual global::be.fenlafen.velsavia.stay.schemas.v1.EWZCfinDF003CreateAdmissionRequest createEWZCfinDF003CreateAdmissionRequest() {
            return new global::be.fenlafen.velsavia.stay.schemas.v1.EWZCfinDF003CreateAdmissionRequest();
        }
        
        public virtual global::be.fenlafen.velsavia.stay.schemas.v1.EWZCfinDF003CreateAdmissionResponse createEWZCfinDF003CreateAdmissionResponse() {
            return new global::be.fenlafen.velsavia.stay.schemas.v1.EWZCfinDF003CreateAdmissionResponse();
        }
        
        public virtual global::be.fenlafen.velsavia.stay.schemas.v1.AcceptedCreationResponseType createAcceptedCreationResponseType() {
            return new global::be.fenlafen.velsavia.stay.schemas.v1.AcceptedCreationResponseType();
        }
        
        public virtual global::be.fenlafen.velsavia.stay.schemas.v1.EWZCfinDF004ModifyAdmissionRequest createEWZCfinDF004ModifyAdmissionRequest() {
            return new global::be.fenlafen.velsavia.stay.schemas.v1.EWZCfinDF004ModifyAdmissionRequest();
        }
        
        public virtual global::be.fenlafen.velsavia.stay.schemas.v1.EWZCfinDF004ModifyAdmissionResponse createEWZCfinDF004ModifyAdmissionResponse() {
            return new global::be.fenlafen.velsavia.stay.schemas.v1.EWZCfinDF004ModifyAdmissionResponse();
        }
        
        public virtual global::be.fenlafen.velsavia.stay.schemas.v1.AcceptedModificationResponseType createAcceptedModificationResponseType() {
            return new global::be.fenlafen.velsavia.stay.schemas.v1.AcceptedModificationResponseType();
        }
        
        public virtual global::be.fenlafen.velsavia.stay.schemas.v1.EWZCfinDF005CancelAdmissionRequest createEWZCfinDF005CancelAdmissionRequest() {
            return new global::be.fenlafen.velsavia.stay.schemas.v1.EWZCfinDF005CancelAdmissionRequest();
        }
        
        public virtual global::be.fenlafen.velsavia.stay.schemas.v1.EWZCfinDF005CancelAdmissionResponse createEWZCfinDF005CancelAdmissionResponse() {
            return new global::be.fenlafen.velsavia.stay.schemas.v1.EWZCfinDF005CancelAdmissionResponse();
        }
        
        /// <summary>
        /// Returns an empty push notification; MessageMetadata, PushReason and ProcessingDateTime
        /// are still unset and must be filled for the message to meet the schema.
        /// </summary>
        public virtual global::be.fenlafen.velsavia.stay.schemas.v1.EWZCfinDF016PushNotificationHCA createEWZCfinDF016PushNotificationHCA() {
            return new global::be.fenlafen.velsavia.stay.schemas.v1.EWZCfinDF016PushNotificationHCA();
        }

    }
}
