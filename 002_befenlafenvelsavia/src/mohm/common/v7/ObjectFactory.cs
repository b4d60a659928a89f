/*
 * Builds empty instances of the XML-bound types in this namespace, with one public virtual method
 * per type that only calls that type's parameterless constructor and returns the new object. The
 * class keeps no fields, so calls can come in any order and no call depends on an earlier one.
 * Every call yields a distinct object, and nothing is cached or shared between calls. The
 * XmlRegistry mark lets a JAXB context find these methods when it creates objects of these types
 * while unmarshalling. Application code can call the same methods to start a message before
 * filling it through the types' setters.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using javax.xml.bind.annotation;
namespace be.fenlafen.velsavia.mohm.common.v7
{
	/// <summary>
	/// XmlRegistry is the JAXB annotation for a class holding factory methods. The methods are
	/// virtual, so a subclass can override one to return a subtype, and code that creates objects
	/// through this factory then receives the subtype without further changes.
	/// </summary>
	[XmlRegistry]
	public class ObjectFactory : object
	{
		/// <summary>
		/// Nothing is set here because the class has no state, so one factory object can serve any
		/// number of calls.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			159, 133, 66, 105
		})]
		public ObjectFactory()
		{
		}

		/// <summary>
		/// The returned object has every field at its default, so any element the schema marks as
		/// required stays null until the caller assigns it.
		/// </summary>
		[LineNumberTable(44)]
		public virtual ApplicationAccessoryType createApplicationAccessoryType()
		{
			return new ApplicationAccessoryType();
		}

		[LineNumberTable(52)]
		public virtual ApplicationBasicEquipmentType createApplicationBasicEquipmentType()
		{
			return new ApplicationBasicEquipmentType();
		}

		/// <summary>
		/// Methods are ordered by type name compared without regard to case, which is why
		/// ApplicationBasicEquipmentType comes before ApplicationBTCAdditionalAllowanceType. A new
		/// method is easiest to find if it keeps that order.
		/// </summary>
		[LineNumberTable(60)]
		public virtual ApplicationBTCAdditionalAllowanceType createApplicationBTCAdditionalAllowanceType()
		{
			return new ApplicationBTCAdditionalAllowanceType();
		}

		[LineNumberTable(68)]
		public virtual ApplicationBTCType createApplicationBTCType()
		{
			return new ApplicationBTCType();
		}

		[LineNumberTable(76)]
		public virtual ApplicationMobilityToolType createApplicationMobilityToolType()
		{
			return new ApplicationMobilityToolType();
		}

		[LineNumberTable(84)]
		public virtual ApplicationViewAccessoryType createApplicationViewAccessoryType()
		{
			return new ApplicationViewAccessoryType();
		}

		[LineNumberTable(92)]
		public virtual ApplicationViewBasicEquipmentType createApplicationViewBasicEquipmentType()
		{
			return new ApplicationViewBasicEquipmentType();
		}

		[LineNumberTable(100)]
		public virtual ApplicationViewBTCAdjustmentType createApplicationViewBTCAdjustmentType()
		{
			return new ApplicationViewBTCAdjustmentType();
		}

		[LineNumberTable(108)]
		public virtual ApplicationViewBTCType createApplicationViewBTCType()
		{
			return new ApplicationViewBTCType();
		}

		[LineNumberTable(116)]
		public virtual ApplicationViewCUType createApplicationViewCUType()
		{
			return new ApplicationViewCUType();
		}

		[LineNumberTable(124)]
		public virtual ApplicationViewMobilityToolType createApplicationViewMobilityToolType()
		{
			return new ApplicationViewMobilityToolType();
		}

		[LineNumberTable(132)]
		public virtual ApplicationViewPrescriptionType createApplicationViewPrescriptionType()
		{
			return new ApplicationViewPrescriptionType();
		}

		[LineNumberTable(140)]
		public virtual ApplicationViewSupportAndRepairType createApplicationViewSupportAndRepairType()
		{
			return new ApplicationViewSupportAndRepairType();
		}

		/// <summary>
		/// ApplicationViewType has its own method beside the more specific ApplicationView types.
		/// The factory builds each one separately and links none of them to another, so any
		/// composition of these objects is left to the caller.
		/// </summary>
		[LineNumberTable(148)]
		public virtual ApplicationViewType createApplicationViewType()
		{
			return new ApplicationViewType();
		}

		[LineNumberTable(156)]
		public virtual ApplicationViewWheelchairAdviceReportType createApplicationViewWheelchairAdviceReportType()
		{
			return new ApplicationViewWheelchairAdviceReportType();
		}

		[LineNumberTable(164)]
		public virtual ApplicationWheelchairAdviceReportType createApplicationWheelchairAdviceReportType()
		{
			return new ApplicationWheelchairAdviceReportType();
		}

		[LineNumberTable(172)]
		public virtual BandagistType createBandagistType()
		{
			return new BandagistType();
		}

		[LineNumberTable(180)]
		public virtual BTCAdviceApplicationType createBTCAdviceApplicationType()
		{
			return new BTCAdviceApplicationType();
		}

		[LineNumberTable(188)]
		public virtual BTCAdviceDependentPersonType createBTCAdviceDependentPersonType()
		{
			return new BTCAdviceDependentPersonType();
		}

		[LineNumberTable(196)]
		public virtual BTCAdviceMobilityToolType createBTCAdviceMobilityToolType()
		{
			return new BTCAdviceMobilityToolType();
		}

		/// <summary>
		/// The cancel operation has four types here: Request, Response, Accepted and NotAccepted.
		/// The same set of four appears for consulting an application, creating an application and
		/// reporting a delivery. The factory builds each of the four in the same way and plays no
		/// part in deciding which one a caller needs.
		/// </summary>
		[LineNumberTable(204)]
		public virtual CancelApplicationAcceptedType createCancelApplicationAcceptedType()
		{
			return new CancelApplicationAcceptedType();
		}

		[LineNumberTable(212)]
		public virtual CancelApplicationNotAcceptedType createCancelApplicationNotAcceptedType()
		{
			return new CancelApplicationNotAcceptedType();
		}

		[LineNumberTable(220)]
		public virtual CancelApplicationRequestType createCancelApplicationRequestType()
		{
			return new CancelApplicationRequestType();
		}

		[LineNumberTable(228)]
		public virtual CancelApplicationResponseType createCancelApplicationResponseType()
		{
			return new CancelApplicationResponseType();
		}

		[LineNumberTable(236)]
		public virtual ConsultApplicationAcceptedType createConsultApplicationAcceptedType()
		{
			return new ConsultApplicationAcceptedType();
		}

		[LineNumberTable(244)]
		public virtual ConsultApplicationNotAcceptedType createConsultApplicationNotAcceptedType()
		{
			return new ConsultApplicationNotAcceptedType();
		}

		[LineNumberTable(252)]
		public virtual ConsultApplicationRequestType createConsultApplicationRequestType()
		{
			return new ConsultApplicationRequestType();
		}

		[LineNumberTable(260)]
		public virtual ConsultApplicationResponseType createConsultApplicationResponseType()
		{
			return new ConsultApplicationResponseType();
		}

		/// <summary>
		/// History consultation adds ConsultHistoryListType and ConsultHistoryListItemType to the
		/// usual four. Each call returns one object, so building a list of three items through this
		/// factory takes one createConsultHistoryListType call and three
		/// createConsultHistoryListItemType calls.
		/// </summary>
		[LineNumberTable(268)]
		public virtual ConsultHistoryAcceptedType createConsultHistoryAcceptedType()
		{
			return new ConsultHistoryAcceptedType();
		}

		[LineNumberTable(276)]
		public virtual ConsultHistoryListItemType createConsultHistoryListItemType()
		{
			return new ConsultHistoryListItemType();
		}

		[LineNumberTable(284)]
		public virtual ConsultHistoryListType createConsultHistoryListType()
		{
			return new ConsultHistoryListType();
		}

		[LineNumberTable(292)]
		public virtual ConsultHistoryNotAcceptedType createConsultHistoryNotAcceptedType()
		{
			return new ConsultHistoryNotAcceptedType();
		}

		[LineNumberTable(300)]
		public virtual ConsultHistoryRequestType createConsultHistoryRequestType()
		{
			return new ConsultHistoryRequestType();
		}

		[LineNumberTable(308)]
		public virtual ConsultHistoryResponseType createConsultHistoryResponseType()
		{
			return new ConsultHistoryResponseType();
		}

		/// <summary>
		/// Support-and-repair consultation has two parallel sets. One set covers a single record
		/// (Request, Response, Accepted, NotAccepted, View) and the other covers a list
		/// (ListRequest, ListResponse, ListAccepted, ListNotAccepted, List). That makes ten
		/// methods, each independent of the others.
		/// </summary>
		[LineNumberTable(316)]
		public virtual ConsultSupportAndRepairAcceptedType createConsultSupportAndRepairAcceptedType()
		{
			return new ConsultSupportAndRepairAcceptedType();
		}

		[LineNumberTable(324)]
		public virtual ConsultSupportAndRepairListAcceptedType createConsultSupportAndRepairListAcceptedType()
		{
			return new ConsultSupportAndRepairListAcceptedType();
		}

		[LineNumberTable(332)]
		public virtual ConsultSupportAndRepairListNotAcceptedType createConsultSupportAndRepairListNotAcceptedType()
		{
			return new ConsultSupportAndRepairListNotAcceptedType();
		}

		[LineNumberTable(340)]
		public virtual ConsultSupportAndRepairListRequestType createConsultSupportAndRepairListRequestType()
		{
			return new ConsultSupportAndRepairListRequestType();
		}

		[LineNumberTable(348)]
		public virtual ConsultSupportAndRepairListResponseType createConsultSupportAndRepairListResponseType()
		{
			return new ConsultSupportAndRepairListResponseType();
		}

		[LineNumberTable(356)]
		public virtual ConsultSupportAndRepairListType createConsultSupportAndRepairListType()
		{
			return new ConsultSupportAndRepairListType();
		}

		[LineNumberTable(364)]
		public virtual ConsultSupportAndRepairNotAcceptedType createConsultSupportAndRepairNotAcceptedType()
		{
			return new ConsultSupportAndRepairNotAcceptedType();
		}

		[LineNumberTable(372)]
		public virtual ConsultSupportAndRepairRequestType createConsultSupportAndRepairRequestType()
		{
			return new ConsultSupportAndRepairRequestType();
		}

		[LineNumberTable(380)]
		public virtual ConsultSupportAndRepairResponseType createConsultSupportAndRepairResponseType()
		{
			return new ConsultSupportAndRepairResponseType();
		}

		[LineNumberTable(388)]
		public virtual ConsultSupportAndRepairViewType createConsultSupportAndRepairViewType()
		{
			return new ConsultSupportAndRepairViewType();
		}

		[LineNumberTable(396)]
		public virtual CreateApplicationAcceptedType createCreateApplicationAcceptedType()
		{
			return new CreateApplicationAcceptedType();
		}

		[LineNumberTable(404)]
		public virtual CreateApplicationNotAcceptedType createCreateApplicationNotAcceptedType()
		{
			return new CreateApplicationNotAcceptedType();
		}

		[LineNumberTable(412)]
		public virtual CreateApplicationRequestType createCreateApplicationRequestType()
		{
			return new CreateApplicationRequestType();
		}

		[LineNumberTable(420)]
		public virtual CreateApplicationResponseType createCreateApplicationResponseType()
		{
			return new CreateApplicationResponseType();
		}

		/// <summary>
		/// Eight Decision types follow: Accessory, ApplicationCU, Application, BasicEquipment,
		/// BTCAdvice, BTC, Delivery and MobilityTool. Because each method only calls a constructor,
		/// they differ only in the type they return.
		/// </summary>
		[LineNumberTable(428)]
		public virtual DecisionAccessoryType createDecisionAccessoryType()
		{
			return new DecisionAccessoryType();
		}

		[LineNumberTable(436)]
		public virtual DecisionApplicationCUType createDecisionApplicationCUType()
		{
			return new DecisionApplicationCUType();
		}

		[LineNumberTable(444)]
		public virtual DecisionApplicationType createDecisionApplicationType()
		{
			return new DecisionApplicationType();
		}

		[LineNumberTable(452)]
		public virtual DecisionBasicEquipmentType createDecisionBasicEquipmentType()
		{
			return new DecisionBasicEquipmentType();
		}

		[LineNumberTable(460)]
		public virtual DecisionBTCAdviceType createDecisionBTCAdviceType()
		{
			return new DecisionBTCAdviceType();
		}

		[LineNumberTable(468)]
		public virtual DecisionBTCType createDecisionBTCType()
		{
			return new DecisionBTCType();
		}

		[LineNumberTable(476)]
		public virtual DecisionDeliveryType createDecisionDeliveryType()
		{
			return new DecisionDeliveryType();
		}

		[LineNumberTable(484)]
		public virtual DecisionMobilityToolType createDecisionMobilityToolType()
		{
			return new DecisionMobilityToolType();
		}

		[LineNumberTable(492)]
		public virtual DeliveryAccessoryType createDeliveryAccessoryType()
		{
			return new DeliveryAccessoryType();
		}

		[LineNumberTable(500)]
		public virtual DeliveryBasicEquipmentType createDeliveryBasicEquipmentType()
		{
			return new DeliveryBasicEquipmentType();
		}

		[LineNumberTable(508)]
		public virtual DeliveryBTCType createDeliveryBTCType()
		{
			return new DeliveryBTCType();
		}

		[LineNumberTable(516)]
		public virtual DeliveryMobilityToolType createDeliveryMobilityToolType()
		{
			return new DeliveryMobilityToolType();
		}

		[LineNumberTable(524)]
		public virtual DependentPersonType createDependentPersonType()
		{
			return new DependentPersonType();
		}

		[LineNumberTable(532)]
		public virtual EnterpriseType createEnterpriseType()
		{
			return new EnterpriseType();
		}

		[LineNumberTable(540)]
		public virtual EstimateDocumentType createEstimateDocumentType()
		{
			return new EstimateDocumentType();
		}

		[LineNumberTable(548)]
		public virtual HospitalizationType createHospitalizationType()
		{
			return new HospitalizationType();
		}

		[LineNumberTable(556)]
		public virtual MessageMetadataType createMessageMetadataType()
		{
			return new MessageMetadataType();
		}

		[LineNumberTable(564)]
		public virtual MobilityToolDetailType createMobilityToolDetailType()
		{
			return new MobilityToolDetailType();
		}

		[LineNumberTable(572)]
		public virtual NotCheckedListType createNotCheckedListType()
		{
			return new NotCheckedListType();
		}

		[LineNumberTable(580)]
		public virtual NotCheckedType createNotCheckedType()
		{
			return new NotCheckedType();
		}

		/// <summary>
		/// The returned PrescriptionType has approvalNumber, prescriptionDate and
		/// prescriptionDocument all null, even though each is marked Required. The document is a
		/// DocumentListType from the wzcmh.common.v3 namespace, and no method in this factory
		/// returns that type, so the caller must obtain it outside this factory.
		/// </summary>
		[LineNumberTable(588)]
		public virtual PrescriptionType createPrescriptionType()
		{
			return new PrescriptionType();
		}

		/// <summary>
		/// The push types built here are PushApplicationViewRequestType, PushDecisionRequestType
		/// and PushDecisionRequestCUType, plus the PushApplicationView Bandagist and Zorgkas types.
		/// No Push response type is created by this factory.
		/// </summary>
		[LineNumberTable(596)]
		public virtual PushApplicationViewBandagistType createPushApplicationViewBandagistType()
		{
			return new PushApplicationViewBandagistType();
		}

		[LineNumberTable(604)]
		public virtual PushApplicationViewRequestType createPushApplicationViewRequestType()
		{
			return new PushApplicationViewRequestType();
		}

		[LineNumberTable(612)]
		public virtual PushApplicationViewZorgkasType createPushApplicationViewZorgkasType()
		{
			return new PushApplicationViewZorgkasType();
		}

		[LineNumberTable(620)]
		public virtual PushDecisionRequestCUType createPushDecisionRequestCUType()
		{
			return new PushDecisionRequestCUType();
		}

		[LineNumberTable(628)]
		public virtual PushDecisionRequestType createPushDecisionRequestType()
		{
			return new PushDecisionRequestType();
		}

		[LineNumberTable(636)]
		public virtual ReportDeliveryAcceptedType createReportDeliveryAcceptedType()
		{
			return new ReportDeliveryAcceptedType();
		}

		[LineNumberTable(644)]
		public virtual ReportDeliveryNotAcceptedType createReportDeliveryNotAcceptedType()
		{
			return new ReportDeliveryNotAcceptedType();
		}

		[LineNumberTable(652)]
		public virtual ReportDeliveryRequestType createReportDeliveryRequestType()
		{
			return new ReportDeliveryRequestType();
		}

		[LineNumberTable(660)]
		public virtual ReportDeliveryResponseType createReportDeliveryResponseType()
		{
			return new ReportDeliveryResponseType();
		}

		[LineNumberTable(668)]
		public virtual StatusListType createStatusListType()
		{
			return new StatusListType();
		}

		[LineNumberTable(676)]
		public virtual StatusType createStatusType()
		{
			return new StatusType();
		}

		[LineNumberTable(684)]
		public virtual SupportAndRepairDecisionType createSupportAndRepairDecisionType()
		{
			return new SupportAndRepairDecisionType();
		}

		[LineNumberTable(692)]
		public virtual SupportAndRepairType createSupportAndRepairType()
		{
			return new SupportAndRepairType();
		}

		[LineNumberTable(700)]
		public virtual SupportAndRepairViewAccessoryType createSupportAndRepairViewAccessoryType()
		{
			return new SupportAndRepairViewAccessoryType();
		}

		[LineNumberTable(708)]
		public virtual SupportAndRepairViewBasicEquipmentType createSupportAndRepairViewBasicEquipmentType()
		{
			return new SupportAndRepairViewBasicEquipmentType();
		}

		[LineNumberTable(716)]
		public virtual SupportAndRepairViewBTCAdjustmentType createSupportAndRepairViewBTCAdjustmentType()
		{
			return new SupportAndRepairViewBTCAdjustmentType();
		}

		[LineNumberTable(724)]
		public virtual SupportAndRepairViewBTCType createSupportAndRepairViewBTCType()
		{
			return new SupportAndRepairViewBTCType();
		}

		[LineNumberTable(732)]
		public virtual SupportAndRepairViewMobilityToolType createSupportAndRepairViewMobilityToolType()
		{
			return new SupportAndRepairViewMobilityToolType();
		}

		/// <summary>
		/// As with every method above, the new object goes to the caller, who owns it. The factory
		/// keeps no reference, so changes made to one returned object never show up in another.
		/// </summary>
		[LineNumberTable(740)]
		public virtual SupportAndRepairViewType createSupportAndRepairViewType()
		{
			return new SupportAndRepairViewType();
		}
	}
}
