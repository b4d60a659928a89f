/*
 * Supplies one parameterless creation method for each message and content type of the velsavia
 * mohm v1 XML schema. Each method returns a newly constructed instance and takes no input, so all
 * content has to be set on the returned object afterwards. The class has no fields, so calls share
 * no state and can happen in any order. Two calls to the same method give two distinct objects.
 * Most methods build schemas.v1 classes, but a few build classes from the common.v7 package. Every
 * method is virtual, so a subclass can override one to return a subtype instead.
 */
namespace be.fenlafen.velsavia.mohm.schemas.v1 {
    /// <summary>
    /// JAXB treats a class carrying XmlRegistry as the factory registry for the package's bound
    /// classes. The create methods below are therefore looked up by the binding layer, not only
    /// called directly by application code.
    /// </summary>
    [javax.xml.bind.annotation.XmlRegistry]
    public class ObjectFactory : java.lang.Object {

        // Java: @LineNumberTable(159, 133, 66, 105)
        public ObjectFactory() {
        }

        // Java: @LineNumberTable(44)
        public virtual be.fenlafen.velsavia.mohm.schemas.v1.EMOHMDF101CreateApplicationRequest createEMOHMDF101CreateApplicationRequest() {
            // The request wrapper for operation 101 comes back without content. Nothing is cached,
            // so a caller that needs several requests gets an independent object from each call.
            return new be.fenlafen.velsavia.mohm.schemas.v1.EMOHMDF101CreateApplicationRequest();
        }

        // Java: @LineNumberTable(52)
        public virtual be.fenlafen.velsavia.mohm.schemas.v1.MessageMetadataType createMessageMetadataType() {
            // A fresh metadata object is built on every call. Messages created through this
            // factory never share one metadata instance unless a caller assigns the same object to
            // both.
            return new be.fenlafen.velsavia.mohm.schemas.v1.MessageMetadataType();
        }

        // Java: @LineNumberTable(60)
        public virtual be.fenlafen.velsavia.mohm.common.v7.CreateApplicationRequestType createCreateApplicationRequestType() {
            // This method returns a type from the common.v7 package rather than schemas.v1. That
            // class and its binding live in that package, so changes to it have to be made there.
            return new be.fenlafen.velsavia.mohm.common.v7.CreateApplicationRequestType();
        }

        // Java: @LineNumberTable(68)
        public virtual be.fenlafen.velsavia.mohm.schemas.v1.EMOHMDF101CreateApplicationResponse createEMOHMDF101CreateApplicationResponse() {
            return new be.fenlafen.velsavia.mohm.schemas.v1.EMOHMDF101CreateApplicationResponse();
        }

        // Java: @LineNumberTable(76)
        public virtual be.fenlafen.velsavia.mohm.common.v7.CreateApplicationResponseType createCreateApplicationResponseType() {
            // This is the common.v7 counterpart on the response side. It pairs with the v1
            // response wrapper created just above.
            return new be.fenlafen.velsavia.mohm.common.v7.CreateApplicationResponseType();
        }

        // Java: @LineNumberTable(84)
        public virtual be.fenlafen.velsavia.mohm.schemas.v1.EMOHMDF102CreateFictionalApplicationRequest createEMOHMDF102CreateFictionalApplicationRequest() {
            // The fictional-application operation (102) follows the same wrapper-then-content
            // pattern as 101. Here, however, both its request and response content types are
            // schemas.v1 classes.
            return new be.fenlafen.velsavia.mohm.schemas.v1.EMOHMDF102CreateFictionalApplicationRequest();
        }

        // Java: @LineNumberTable(92)
        public virtual be.fenlafen.velsavia.mohm.schemas.v1.CreateFictionalApplicationRequestType createCreateFictionalApplicationRequestType() {
            return new be.fenlafen.velsavia.mohm.schemas.v1.CreateFictionalApplicationRequestType();
        }

        // Java: @LineNumberTable(100)
        public virtual be.fenlafen.velsavia.mohm.schemas.v1.EMOHMDF102CreateFictionalApplicationResponse createEMOHMDF102CreateFictionalApplicationResponse() {
            return new be.fenlafen.velsavia.mohm.schemas.v1.EMOHMDF102CreateFictionalApplicationResponse();
        }

        // Java: @LineNumberTable(108)
        public virtual be.fenlafen.velsavia.mohm.schemas.v1.CreateFictionalApplicationResponseType createCreateFictionalApplicationResponseType() {
            return new be.fenlafen.velsavia.mohm.schemas.v1.CreateFictionalApplicationResponseType();
        }

        // Java: @LineNumberTable(116)
        public virtual be.fenlafen.velsavia.mohm.schemas.v1.EMOHMDF103ConsultapplicationRequest createEMOHMDF103ConsultapplicationRequest() {
            // The request method spells its type "Consultapplication" with a lowercase "a", while
            // the response method below uses "ConsultApplication". Callers and overrides must
            // match each spelling exactly.
            return new be.fenlafen.velsavia.mohm.schemas.v1.EMOHMDF103ConsultapplicationRequest();
        }

        // Java: @LineNumberTable(124)
        public virtual be.fenlafen.velsavia.mohm.schemas.v1.ConsultApplicationRequestType createConsultApplicationRequestType() {
            return new be.fenlafen.velsavia.mohm.schemas.v1.ConsultApplicationRequestType();
        }

        // Java: @LineNumberTable(132)
        public virtual be.fenlafen.velsavia.mohm.schemas.v1.EMOHMDF103ConsultApplicationResponse createEMOHMDF103ConsultApplicationResponse() {
            return new be.fenlafen.velsavia.mohm.schemas.v1.EMOHMDF103ConsultApplicationResponse();
        }

        // Java: @LineNumberTable(140)
        public virtual be.fenlafen.velsavia.mohm.schemas.v1.ConsultApplicationResponseType createConsultApplicationResponseType() {
            return new be.fenlafen.velsavia.mohm.schemas.v1.ConsultApplicationResponseType();
        }

        // Java: @LineNumberTable(148)
        public virtual be.fenlafen.velsavia.mohm.schemas.v1.EMOHMDF104ConsultSupportAndRepairRequest createEMOHMDF104ConsultSupportAndRepairRequest() {
            // Operation 104 has request and response wrappers with their content types. The
            // single-item view it returns is built further down by
            // createConsultSupportAndRepairViewType.
            return new be.fenlafen.velsavia.mohm.schemas.v1.EMOHMDF104ConsultSupportAndRepairRequest();
        }

        // Java: @LineNumberTable(156)
        public virtual be.fenlafen.velsavia.mohm.schemas.v1.ConsultSupportAndRepairRequestType createConsultSupportAndRepairRequestType() {
            return new be.fenlafen.velsavia.mohm.schemas.v1.ConsultSupportAndRepairRequestType();
        }

        // Java: @LineNumberTable(164)
        public virtual be.fenlafen.velsavia.mohm.schemas.v1.EMOHMDF104ConsultSupportAndRepairResponse createEMOHMDF104ConsultSupportAndRepairResponse() {
            return new be.fenlafen.velsavia.mohm.schemas.v1.EMOHMDF104ConsultSupportAndRepairResponse();
        }

        // Java: @LineNumberTable(172)
        public virtual be.fenlafen.velsavia.mohm.schemas.v1.ConsultSupportAndRepairResponseType createConsultSupportAndRepairResponseType() {
            return new be.fenlafen.velsavia.mohm.schemas.v1.ConsultSupportAndRepairResponseType();
        }

        // Java: @LineNumberTable(180)
        public virtual be.fenlafen.velsavia.mohm.schemas.v1.EMOHMDF106PushDecisionRequest createEMOHMDF106PushDecisionRequest() {
            // Operations 106 and 107 have only request-side creators in this factory: a wrapper
            // plus its content type. No response wrapper or response content type is offered for
            // them here.
            return new be.fenlafen.velsavia.mohm.schemas.v1.EMOHMDF106PushDecisionRequest();
        }

        // Java: @LineNumberTable(188)
        public virtual be.fenlafen.velsavia.mohm.schemas.v1.PushDecisionRequestType createPushDecisionRequestType() {
            return new be.fenlafen.velsavia.mohm.schemas.v1.PushDecisionRequestType();
        }

        // Java: @LineNumberTable(196)
        public virtual be.fenlafen.velsavia.mohm.schemas.v1.EMOHMDF107PushApplicationViewRequest createEMOHMDF107PushApplicationViewRequest() {
            return new be.fenlafen.velsavia.mohm.schemas.v1.EMOHMDF107PushApplicationViewRequest();
        }

        // Java: @LineNumberTable(204)
        public virtual be.fenlafen.velsavia.mohm.schemas.v1.PushApplicationViewRequestType createPushApplicationViewRequestType() {
            return new be.fenlafen.velsavia.mohm.schemas.v1.PushApplicationViewRequestType();
        }

        // Java: @LineNumberTable(212)
        public virtual be.fenlafen.velsavia.mohm.schemas.v1.EMOHMDF111CancelApplicationRequest createEMOHMDF111CancelApplicationRequest() {
            // Cancellation (operation 111) uses the full set of request wrapper, request content,
            // response wrapper and response content. Its accepted and not-accepted outcome types
            // are created further down.
            return new be.fenlafen.velsavia.mohm.schemas.v1.EMOHMDF111CancelApplicationRequest();
        }

        // Java: @LineNumberTable(220)
        public virtual be.fenlafen.velsavia.mohm.schemas.v1.CancelApplicationRequestType createCancelApplicationRequestType() {
            return new be.fenlafen.velsavia.mohm.schemas.v1.CancelApplicationRequestType();
        }

        // Java: @LineNumberTable(228)
        public virtual be.fenlafen.velsavia.mohm.schemas.v1.EMOHMDF111CancelApplicationResponse createEMOHMDF111CancelApplicationResponse() {
            return new be.fenlafen.velsavia.mohm.schemas.v1.EMOHMDF111CancelApplicationResponse();
        }

        // Java: @LineNumberTable(236)
        public virtual be.fenlafen.velsavia.mohm.schemas.v1.CancelApplicationResponseType createCancelApplicationResponseType() {
            return new be.fenlafen.velsavia.mohm.schemas.v1.CancelApplicationResponseType();
        }

        // Java: @LineNumberTable(244)
        public virtual be.fenlafen.velsavia.mohm.schemas.v1.EMOHMDF112ConsultSupportAndRepairListRequest createEMOHMDF112ConsultSupportAndRepairListRequest() {
            // The list variant of the support-and-repair consultation (112) is kept apart from the
            // single-item consultation (104). Each has its own request and response types.
            return new be.fenlafen.velsavia.mohm.schemas.v1.EMOHMDF112ConsultSupportAndRepairListRequest();
        }

        // Java: @LineNumberTable(252)
        public virtual be.fenlafen.velsavia.mohm.schemas.v1.ConsultSupportAndRepairListRequestType createConsultSupportAndRepairListRequestType() {
            return new be.fenlafen.velsavia.mohm.schemas.v1.ConsultSupportAndRepairListRequestType();
        }

        // Java: @LineNumberTable(260)
        public virtual be.fenlafen.velsavia.mohm.schemas.v1.EMOHMDF112ConsultSupportAndRepairListResponse createEMOHMDF112ConsultSupportAndRepairListResponse() {
            return new be.fenlafen.velsavia.mohm.schemas.v1.EMOHMDF112ConsultSupportAndRepairListResponse();
        }

        // Java: @LineNumberTable(268)
        public virtual be.fenlafen.velsavia.mohm.schemas.v1.ConsultSupportAndRepairListResponseType createConsultSupportAndRepairListResponseType() {
            return new be.fenlafen.velsavia.mohm.schemas.v1.ConsultSupportAndRepairListResponseType();
        }

        // Java: @LineNumberTable(276)
        public virtual be.fenlafen.velsavia.mohm.schemas.v1.ApplicationAccessoryType createApplicationAccessoryType() {
            // From here on the methods build the smaller content types rather than the
            // EMOHMDF-prefixed wrappers. They are listed roughly alphabetically by type name.
            return new be.fenlafen.velsavia.mohm.schemas.v1.ApplicationAccessoryType();
        }

        // Java: @LineNumberTable(284)
        public virtual be.fenlafen.velsavia.mohm.schemas.v1.ApplicationBasicEquipmentType createApplicationBasicEquipmentType() {
            return new be.fenlafen.velsavia.mohm.schemas.v1.ApplicationBasicEquipmentType();
        }

        // Java: @LineNumberTable(292)
        public virtual be.fenlafen.velsavia.mohm.schemas.v1.ApplicationBTCAdjustmentType createApplicationBTCAdjustmentType() {
            return new be.fenlafen.velsavia.mohm.schemas.v1.ApplicationBTCAdjustmentType();
        }

        // Java: @LineNumberTable(300)
        public virtual be.fenlafen.velsavia.mohm.schemas.v1.ApplicationBTCType createApplicationBTCType() {
            return new be.fenlafen.velsavia.mohm.schemas.v1.ApplicationBTCType();
        }

        // Java: @LineNumberTable(308)
        public virtual be.fenlafen.velsavia.mohm.schemas.v1.ApplicationMobilityToolType createApplicationMobilityToolType() {
            return new be.fenlafen.velsavia.mohm.schemas.v1.ApplicationMobilityToolType();
        }

        // Java: @LineNumberTable(316)
        public virtual be.fenlafen.velsavia.mohm.schemas.v1.ApplicationViewAccessoryType createApplicationViewAccessoryType() {
            // The ApplicationView family mirrors the Application family above: accessory, basic
            // equipment, BTC adjustment, BTC, mobility tool and wheelchair advice report. It adds
            // CU, prescription, support-and-repair and a top-level view type.
            return new be.fenlafen.velsavia.mohm.schemas.v1.ApplicationViewAccessoryType();
        }

        // Java: @LineNumberTable(324)
        public virtual be.fenlafen.velsavia.mohm.schemas.v1.ApplicationViewBasicEquipmentType createApplicationViewBasicEquipmentType() {
            return new be.fenlafen.velsavia.mohm.schemas.v1.ApplicationViewBasicEquipmentType();
        }

        // Java: @LineNumberTable(332)
        public virtual be.fenlafen.velsavia.mohm.schemas.v1.ApplicationViewBTCAdjustmentType createApplicationViewBTCAdjustmentType() {
            return new be.fenlafen.velsavia.mohm.schemas.v1.ApplicationViewBTCAdjustmentType();
        }

        // Java: @LineNumberTable(340)
        public virtual be.fenlafen.velsavia.mohm.schemas.v1.ApplicationViewBTCType createApplicationViewBTCType() {
            return new be.fenlafen.velsavia.mohm.schemas.v1.ApplicationViewBTCType();
        }

        // Java: @LineNumberTable(348)
        public virtual be.fenlafen.velsavia.mohm.schemas.v1.ApplicationViewCUType createApplicationViewCUType() {
            return new be.fenlafen.velsavia.mohm.schemas.v1.ApplicationViewCUType();
        }

        // Java: @LineNumberTable(356)
        public virtual be.fenlafen.velsavia.mohm.schemas.v1.ApplicationViewMobilityToolType createApplicationViewMobilityToolType() {
            return new be.fenlafen.velsavia.mohm.schemas.v1.ApplicationViewMobilityToolType();
        }

        // Java: @LineNumberTable(364)
        public virtual be.fenlafen.velsavia.mohm.schemas.v1.ApplicationViewPrescriptionType createApplicationViewPrescriptionType() {
            return new be.fenlafen.velsavia.mohm.schemas.v1.ApplicationViewPrescriptionType();
        }

        // Java: @LineNumberTable(372)
        public virtual be.fenlafen.velsavia.mohm.schemas.v1.ApplicationViewSupportAndRepairType createApplicationViewSupportAndRepairType() {
            return new be.fenlafen.velsavia.mohm.schemas.v1.ApplicationViewSupportAndRepairType();
        }

        // Java: @LineNumberTable(380)
        public virtual be.fenlafen.velsavia.mohm.schemas.v1.ApplicationViewType createApplicationViewType() {
            return new be.fenlafen.velsavia.mohm.schemas.v1.ApplicationViewType();
        }

        // Java: @LineNumberTable(388)
        public virtual be.fenlafen.velsavia.mohm.schemas.v1.ApplicationViewWheelchairAdviceReportType createApplicationViewWheelchairAdviceReportType() {
            return new be.fenlafen.velsavia.mohm.schemas.v1.ApplicationViewWheelchairAdviceReportType();
        }

        // Java: @LineNumberTable(396)
        public virtual be.fenlafen.velsavia.mohm.schemas.v1.ApplicationWheelchairAdviceReportType createApplicationWheelchairAdviceReportType() {
            return new be.fenlafen.velsavia.mohm.schemas.v1.ApplicationWheelchairAdviceReportType();
        }

        // Java: @LineNumberTable(404)
        public virtual be.fenlafen.velsavia.mohm.schemas.v1.BandagistType createBandagistType() {
            // The BTCAdvice group has separate types for the application, the dependent person and
            // the mobility tool. The dependent person and mobility tool items each also have a
            // non-advice type further down.
            return new be.fenlafen.velsavia.mohm.schemas.v1.BandagistType();
        }

        // Java: @LineNumberTable(412)
        public virtual be.fenlafen.velsavia.mohm.schemas.v1.BTCAdviceApplicationType createBTCAdviceApplicationType() {
            return new be.fenlafen.velsavia.mohm.schemas.v1.BTCAdviceApplicationType();
        }

        // Java: @LineNumberTable(420)
        public virtual be.fenlafen.velsavia.mohm.schemas.v1.BTCAdviceDependentPersonType createBTCAdviceDependentPersonType() {
            return new be.fenlafen.velsavia.mohm.schemas.v1.BTCAdviceDependentPersonType();
        }

        // Java: @LineNumberTable(428)
        public virtual be.fenlafen.velsavia.mohm.schemas.v1.BTCAdviceMobilityToolType createBTCAdviceMobilityToolType() {
            return new be.fenlafen.velsavia.mohm.schemas.v1.BTCAdviceMobilityToolType();
        }

        // Java: @LineNumberTable(436)
        public virtual be.fenlafen.velsavia.mohm.schemas.v1.CancelApplicationAcceptedType createCancelApplicationAcceptedType() {
            // Outcome types here come in accepted and not-accepted pairs for cancel, consult and
            // support-and-repair. A caller fills one member of a pair, depending on the result it
            // represents.
            return new be.fenlafen.velsavia.mohm.schemas.v1.CancelApplicationAcceptedType();
        }

        // Java: @LineNumberTable(444)
        public virtual be.fenlafen.velsavia.mohm.schemas.v1.CancelApplicationNotAcceptedType createCancelApplicationNotAcceptedType() {
            return new be.fenlafen.velsavia.mohm.schemas.v1.CancelApplicationNotAcceptedType();
        }

        // Java: @LineNumberTable(452)
        public virtual be.fenlafen.velsavia.mohm.schemas.v1.ConsultApplicationAcceptedType createConsultApplicationAcceptedType() {
            return new be.fenlafen.velsavia.mohm.schemas.v1.ConsultApplicationAcceptedType();
        }

        // Java: @LineNumberTable(460)
        public virtual be.fenlafen.velsavia.mohm.schemas.v1.ConsultApplicationNotAcceptedType createConsultApplicationNotAcceptedType() {
            return new be.fenlafen.velsavia.mohm.schemas.v1.ConsultApplicationNotAcceptedType();
        }

        // Java: @LineNumberTable(468)
        public virtual be.fenlafen.velsavia.mohm.schemas.v1.ConsultSupportAndRepairAcceptedType createConsultSupportAndRepairAcceptedType() {
            return new be.fenlafen.velsavia.mohm.schemas.v1.ConsultSupportAndRepairAcceptedType();
        }

        // Java: @LineNumberTable(476)
        public virtual be.fenlafen.velsavia.mohm.schemas.v1.ConsultSupportAndRepairListType createConsultSupportAndRepairListType() {
            return new be.fenlafen.velsavia.mohm.schemas.v1.ConsultSupportAndRepairListType();
        }

        // Java: @LineNumberTable(484)
        public virtual be.fenlafen.velsavia.mohm.schemas.v1.ConsultSupportAndRepairNotAcceptedType createConsultSupportAndRepairNotAcceptedType() {
            return new be.fenlafen.velsavia.mohm.schemas.v1.ConsultSupportAndRepairNotAcceptedType();
        }

        // Java: @LineNumberTable(492)
        public virtual be.fenlafen.velsavia.mohm.schemas.v1.ConsultSupportAndRepairListAcceptedType createConsultSupportAndRepairListAcceptedType() {
            return new be.fenlafen.velsavia.mohm.schemas.v1.ConsultSupportAndRepairListAcceptedType();
        }

        // Java: @LineNumberTable(500)
        public virtual be.fenlafen.velsavia.mohm.schemas.v1.ConsultSupportAndRepairListNotAcceptedType createConsultSupportAndRepairListNotAcceptedType() {
            return new be.fenlafen.velsavia.mohm.schemas.v1.ConsultSupportAndRepairListNotAcceptedType();
        }

        // Java: @LineNumberTable(508)
        public virtual be.fenlafen.velsavia.mohm.schemas.v1.ConsultSupportAndRepairViewType createConsultSupportAndRepairViewType() {
            return new be.fenlafen.velsavia.mohm.schemas.v1.ConsultSupportAndRepairViewType();
        }

        // Java: @LineNumberTable(516)
        public virtual be.fenlafen.velsavia.mohm.common.v7.CreateApplicationAcceptedType createCreateApplicationAcceptedType() {
            // Like the create-application request and response types, the accepted and
            // not-accepted outcomes for application creation are common.v7 classes. The
            // fictional-application outcomes just below are schemas.v1 classes.
            return new be.fenlafen.velsavia.mohm.common.v7.CreateApplicationAcceptedType();
        }

        // Java: @LineNumberTable(524)
        public virtual be.fenlafen.velsavia.mohm.common.v7.CreateApplicationNotAcceptedType createCreateApplicationNotAcceptedType() {
            return new be.fenlafen.velsavia.mohm.common.v7.CreateApplicationNotAcceptedType();
        }

        // Java: @LineNumberTable(532)
        public virtual be.fenlafen.velsavia.mohm.schemas.v1.CreateFictionalApplicationAcceptedType createCreateFictionalApplicationAcceptedType() {
            return new be.fenlafen.velsavia.mohm.schemas.v1.CreateFictionalApplicationAcceptedType();
        }

        // Java: @LineNumberTable(540)
        public virtual be.fenlafen.velsavia.mohm.schemas.v1.CreateFictionalApplicationNotAcceptedType createCreateFictionalApplicationNotAcceptedType() {
            return new be.fenlafen.velsavia.mohm.schemas.v1.CreateFictionalApplicationNotAcceptedType();
        }

        // Java: @LineNumberTable(548)
        public virtual be.fenlafen.velsavia.mohm.schemas.v1.DecisionAccessoryType createDecisionAccessoryType() {
            // The Decision family covers the application as a whole plus accessory, basic
            // equipment, BTC, BTC advice, delivery and mobility tool. It parallels the equipment
            // categories used elsewhere in this factory.
            return new be.fenlafen.velsavia.mohm.schemas.v1.DecisionAccessoryType();
        }

        // Java: @LineNumberTable(556)
        public virtual be.fenlafen.velsavia.mohm.schemas.v1.DecisionApplicationCUType createDecisionApplicationCUType() {
            return new be.fenlafen.velsavia.mohm.schemas.v1.DecisionApplicationCUType();
        }

        // Java: @LineNumberTable(564)
        public virtual be.fenlafen.velsavia.mohm.schemas.v1.DecisionApplicationType createDecisionApplicationType() {
            return new be.fenlafen.velsavia.mohm.schemas.v1.DecisionApplicationType();
        }

        // Java: @LineNumberTable(572)
        public virtual be.fenlafen.velsavia.mohm.schemas.v1.DecisionBasicEquipmentType createDecisionBasicEquipmentType() {
            return new be.fenlafen.velsavia.mohm.schemas.v1.DecisionBasicEquipmentType();
        }

        // Java: @LineNumberTable(580)
        public virtual be.fenlafen.velsavia.mohm.schemas.v1.DecisionBTCAdviceType createDecisionBTCAdviceType() {
            return new be.fenlafen.velsavia.mohm.schemas.v1.DecisionBTCAdviceType();
        }

        // Java: @LineNumberTable(588)
        public virtual be.fenlafen.velsavia.mohm.schemas.v1.DecisionBTCType createDecisionBTCType() {
            return new be.fenlafen.velsavia.mohm.schemas.v1.DecisionBTCType();
        }

        // Java: @LineNumberTable(596)
        public virtual be.fenlafen.velsavia.mohm.schemas.v1.DecisionDeliveryType createDecisionDeliveryType() {
            return new be.fenlafen.velsavia.mohm.schemas.v1.DecisionDeliveryType();
        }

        // Java: @LineNumberTable(604)
        public virtual be.fenlafen.velsavia.mohm.schemas.v1.DecisionMobilityToolType createDecisionMobilityToolType() {
            return new be.fenlafen.velsavia.mohm.schemas.v1.DecisionMobilityToolType();
        }

        // Java: @LineNumberTable(612)
        public virtual be.fenlafen.velsavia.mohm.schemas.v1.DeliveryAccessoryType createDeliveryAccessoryType() {
            // The Delivery family uses the same equipment categories as the Decision types:
            // accessory, basic equipment, BTC and mobility tool.
            return new be.fenlafen.velsavia.mohm.schemas.v1.DeliveryAccessoryType();
        }

        // Java: @LineNumberTable(620)
        public virtual be.fenlafen.velsavia.mohm.schemas.v1.DeliveryBasicEquipmentType createDeliveryBasicEquipmentType() {
            return new be.fenlafen.velsavia.mohm.schemas.v1.DeliveryBasicEquipmentType();
        }

        // Java: @LineNumberTable(628)
        public virtual be.fenlafen.velsavia.mohm.schemas.v1.DeliveryBTCType createDeliveryBTCType() {
            return new be.fenlafen.velsavia.mohm.schemas.v1.DeliveryBTCType();
        }

        // Java: @LineNumberTable(636)
        public virtual be.fenlafen.velsavia.mohm.schemas.v1.DeliveryMobilityToolType createDeliveryMobilityToolType() {
            return new be.fenlafen.velsavia.mohm.schemas.v1.DeliveryMobilityToolType();
        }

        // Java: @LineNumberTable(644)
        public virtual be.fenlafen.velsavia.mohm.schemas.v1.DependentPersonType createDependentPersonType() {
            return new be.fenlafen.velsavia.mohm.schemas.v1.DependentPersonType();
        }

        // Java: @LineNumberTable(652)
        public virtual be.fenlafen.velsavia.mohm.schemas.v1.EnterpriseType createEnterpriseType() {
            return new be.fenlafen.velsavia.mohm.schemas.v1.EnterpriseType();
        }

        // Java: @LineNumberTable(660)
        public virtual be.fenlafen.velsavia.mohm.schemas.v1.FeedbackAccessoryType createFeedbackAccessoryType() {
            // The Feedback types cover only accessory, basic equipment and mobility tool, with no
            // BTC variant.
            return new be.fenlafen.velsavia.mohm.schemas.v1.FeedbackAccessoryType();
        }

        // Java: @LineNumberTable(668)
        public virtual be.fenlafen.velsavia.mohm.schemas.v1.FeedbackBasicEquipmentType createFeedbackBasicEquipmentType() {
            return new be.fenlafen.velsavia.mohm.schemas.v1.FeedbackBasicEquipmentType();
        }

        // Java: @LineNumberTable(676)
        public virtual be.fenlafen.velsavia.mohm.schemas.v1.FeedbackMobilityToolType createFeedbackMobilityToolType() {
            return new be.fenlafen.velsavia.mohm.schemas.v1.FeedbackMobilityToolType();
        }

        // Java: @LineNumberTable(684)
        public virtual be.fenlafen.velsavia.mohm.schemas.v1.HospitalizationType createHospitalizationType() {
            return new be.fenlafen.velsavia.mohm.schemas.v1.HospitalizationType();
        }

        // Java: @LineNumberTable(692)
        public virtual be.fenlafen.velsavia.mohm.schemas.v1.MobilityToolDetailType createMobilityToolDetailType() {
            return new be.fenlafen.velsavia.mohm.schemas.v1.MobilityToolDetailType();
        }

        // Java: @LineNumberTable(700)
        public virtual be.fenlafen.velsavia.mohm.schemas.v1.NotCheckedListType createNotCheckedListType() {
            // The list type and the item type of NotChecked are created separately. The caller
            // builds each item and adds it to a list object itself.
            return new be.fenlafen.velsavia.mohm.schemas.v1.NotCheckedListType();
        }

        // Java: @LineNumberTable(708)
        public virtual be.fenlafen.velsavia.mohm.schemas.v1.NotCheckedType createNotCheckedType() {
            return new be.fenlafen.velsavia.mohm.schemas.v1.NotCheckedType();
        }

        // Java: @LineNumberTable(716)
        public virtual be.fenlafen.velsavia.mohm.schemas.v1.PrescriptionType createPrescriptionType() {
            // The returned PrescriptionType has approval number, date and document all left null
            // by its empty constructor. Its XmlElement mappings mark all three as required, so
            // they need setting before the object is marshalled.
            return new be.fenlafen.velsavia.mohm.schemas.v1.PrescriptionType();
        }

        // Java: @LineNumberTable(724)
        public virtual be.fenlafen.velsavia.mohm.schemas.v1.PushApplicationViewBandagistType createPushApplicationViewBandagistType() {
            return new be.fenlafen.velsavia.mohm.schemas.v1.PushApplicationViewBandagistType();
        }

        // Java: @LineNumberTable(732)
        public virtual be.fenlafen.velsavia.mohm.schemas.v1.PushApplicationViewZorgkasType createPushApplicationViewZorgkasType() {
            return new be.fenlafen.velsavia.mohm.schemas.v1.PushApplicationViewZorgkasType();
        }

        // Java: @LineNumberTable(740)
        public virtual be.fenlafen.velsavia.mohm.schemas.v1.PushDecisionRequestCUType createPushDecisionRequestCUType() {
            return new be.fenlafen.velsavia.mohm.schemas.v1.PushDecisionRequestCUType();
        }

        // Java: @LineNumberTable(748)
        public virtual be.fenlafen.velsavia.mohm.schemas.v1.ReportDeliveryAcceptedType createReportDeliveryAcceptedType() {
            // Report delivery has request, response, accepted and not-accepted types here, but no
            // EMOHMDF-prefixed wrapper in this factory.
            return new be.fenlafen.velsavia.mohm.schemas.v1.ReportDeliveryAcceptedType();
        }

        // Java: @LineNumberTable(756)
        public virtual be.fenlafen.velsavia.mohm.schemas.v1.ReportDeliveryNotAcceptedType createReportDeliveryNotAcceptedType() {
            return new be.fenlafen.velsavia.mohm.schemas.v1.ReportDeliveryNotAcceptedType();
        }

        // Java: @LineNumberTable(764)
        public virtual be.fenlafen.velsavia.mohm.schemas.v1.ReportDeliveryRequestType createReportDeliveryRequestType() {
            return new be.fenlafen.velsavia.mohm.schemas.v1.ReportDeliveryRequestType();
        }

        // Java: @LineNumberTable(772)
        public virtual be.fenlafen.velsavia.mohm.schemas.v1.ReportDeliveryResponseType createReportDeliveryResponseType() {
            return new be.fenlafen.velsavia.mohm.schemas.v1.ReportDeliveryResponseType();
        }

        // Java: @LineNumberTable(780)
        public virtual be.fenlafen.velsavia.mohm.schemas.v1.StatusListType createStatusListType() {
            // Status follows the same list-and-item split as NotChecked, with one creator for the
            // container and one for each entry.
            return new be.fenlafen.velsavia.mohm.schemas.v1.StatusListType();
        }

        // Java: @LineNumberTable(788)
        public virtual be.fenlafen.velsavia.mohm.schemas.v1.StatusType createStatusType() {
            return new be.fenlafen.velsavia.mohm.schemas.v1.StatusType();
        }

        // Java: @LineNumberTable(796)
        public virtual be.fenlafen.velsavia.mohm.schemas.v1.SupportAndRepairDecisionType createSupportAndRepairDecisionType() {
            return new be.fenlafen.velsavia.mohm.schemas.v1.SupportAndRepairDecisionType();
        }

        // Java: @LineNumberTable(804)
        public virtual be.fenlafen.velsavia.mohm.schemas.v1.SupportAndRepairType createSupportAndRepairType() {
            // The SupportAndRepair family starts with the decision and base types. The view types
            // for accessory, basic equipment, BTC adjustment, BTC and mobility tool follow, ending
            // with the overall view.
            return new be.fenlafen.velsavia.mohm.schemas.v1.SupportAndRepairType();
        }

        // Java: @LineNumberTable(812)
        public virtual be.fenlafen.velsavia.mohm.schemas.v1.SupportAndRepairViewAccessoryType createSupportAndRepairViewAccessoryType() {
            return new be.fenlafen.velsavia.mohm.schemas.v1.SupportAndRepairViewAccessoryType();
        }

        // Java: @LineNumberTable(820)
        public virtual be.fenlafen.velsavia.mohm.schemas.v1.SupportAndRepairViewBasicEquipmentType createSupportAndRepairViewBasicEquipmentType() {
            return new be.fenlafen.velsavia.mohm.schemas.v1.SupportAndRepairViewBasicEquipmentType();
        }

        // Java: @LineNumberTable(828)
        public virtual be.fenlafen.velsavia.mohm.schemas.v1.SupportAndRepairViewBTCAdjustmentType createSupportAndRepairViewBTCAdjustmentType() {
            return new be.fenlafen.velsavia.mohm.schemas.v1.SupportAndRepairViewBTCAdjustmentType();
        }

        // Java: @LineNumberTable(836)
        public virtual be.fenlafen.velsavia.mohm.schemas.v1.SupportAndRepairViewBTCType createSupportAndRepairViewBTCType() {
            return new be.fenlafen.velsavia.mohm.schemas.v1.SupportAndRepairViewBTCType();
        }

        // Java: @LineNumberTable(844)
        public virtual be.fenlafen.velsavia.mohm.schemas.v1.SupportAndRepairViewMobilityToolType createSupportAndRepairViewMobilityToolType() {
            return new be.fenlafen.velsavia.mohm.schemas.v1.SupportAndRepairViewMobilityToolType();
        }

        // Java: @LineNumberTable(852)
        public virtual be.fenlafen.velsavia.mohm.schemas.v1.SupportAndRepairViewType createSupportAndRepairViewType() {
            // The last creator returns the overall support-and-repair view. Like every other
            // method here, it performs no setup beyond construction.
            return new be.fenlafen.velsavia.mohm.schemas.v1.SupportAndRepairViewType();
        }

    }
}
