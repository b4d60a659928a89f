/*
 * Builds mobility-aid messages from generated binding classes and reads each part back after
 * setting it. It covers two sets of bindings. In the current one, each DF namespace has its own
 * ObjectFactory for the wrapper message, and the common v7 factory makes the bodies. In the older
 * one, a single factory makes both. Data goes one way: a factory creates a part, a setter attaches
 * it, and chained getters reach back through the same objects to the assertions, with Assert.Same
 * where identity matters and Assert.Equal where an equal new value is compared.
 */
using org.joda.time;
using Xunit;
using Df101 = be.fenlafen.velsavia.mohm.df101.v3;
using Df102 = be.fenlafen.velsavia.mohm.df102.v3;
using Df103 = be.fenlafen.velsavia.mohm.df103.v4;
using Df104 = be.fenlafen.velsavia.mohm.df104.v4;
using Df105 = be.fenlafen.velsavia.mohm.df105.v3;
using Df106 = be.fenlafen.velsavia.mohm.df106.v4;
using Df107 = be.fenlafen.velsavia.mohm.df107.v4;
using Df112 = be.fenlafen.velsavia.mohm.df112.v2;
using V1 = be.fenlafen.velsavia.mohm.schemas.v1;
using V2 = be.fenlafen.velsavia.dorratec.common.v2;
using V7 = be.fenlafen.velsavia.mohm.common.v7;
using WzcmhCommon = be.fenlafen.velsavia.wzcmh.common.v3;

namespace Backend.Tests
{
	// Part 002's src/mohm: mobility aids, the current version (common v7 with its DF messages)
	// and the older one (schemas v1).
	public class MohmTests
	{
		/// <summary>
		/// Shared by both date checks, so Assert.Same on a date read back proves the getter returns
		/// the very object that was set, not an equal copy.
		/// </summary>
		private static readonly DateTime Today = new DateTime(2026, 2, 1, 9, 0);

		/// <summary>
		/// Makes a new metadata object on each call, from whichever v7 factory is passed, with only
		/// the SSIN set, so the DF101 and DF102 requests each get their own instance.
		/// </summary>
		private static V7.MessageMetadataType Metadata(V7.ObjectFactory factory)
		{
			V7.MessageMetadataType metadata = factory.createMessageMetadataType();
			metadata.setSSIN("85010112345");
			return metadata;
		}

		/// <summary>
		/// Fills a DF101 create request one level at a time: each nested part is created and set
		/// before the chained getters that reach into it, so every getter line needs its setter
		/// above it.
		/// </summary>
		[Fact]
		public void CurrentCreateApplicationWithItsAcceptedAndNotAcceptedResponses()
		{
			V7.ObjectFactory factory = new V7.ObjectFactory();
			V7.CreateApplicationRequestType application = factory.createCreateApplicationRequestType();
			application.setReason(V7.ApplicationReasonType.RENEWAL);
			application.setDependentPerson(factory.createDependentPersonType());
			application.getDependentPerson().setSSIN("85010112345");
			// The address type comes from the dorratec common namespace and is made with new, not
			// through the v7 factory.
			application.getDependentPerson().setNotOfficialAddress(new V2.AddressType());
			application.getDependentPerson().getNotOfficialAddress().setCityName("Gent");
			application.setPrescription(factory.createPrescriptionType());
			application.getPrescription().setApprovalNumber("AP-1");
			application.setMobilityTool(factory.createApplicationMobilityToolType());
			application.getMobilityTool().setBasicEquipment(factory.createApplicationBasicEquipmentType());
			// This value and the expected one below are parsed from the same text, so they have
			// the same digits and scale and compare equal whether or not equality also weighs
			// scale.
			application.getMobilityTool().getBasicEquipment().setPublicPrice(new java.math.BigDecimal("1200.00"));
			V7.ApplicationAccessoryType accessory = factory.createApplicationAccessoryType();
			accessory.setCareServiceCode("ACC-1");
			// The accessory list has no setter here: it is fetched through its getter and appended
			// to in place, and the read below finds the accessory at index 0.
			application.getMobilityTool().getAccessories().add(accessory);
			Df101.ObjectFactory df101 = new Df101.ObjectFactory();
			Df101.EMOHMDF101CreateApplicationRequest request = df101.createEMOHMDF101CreateApplicationRequest();
			request.setMessageMetadata(Metadata(factory));
			request.setCreateApplication(application);

			V7.CreateApplicationRequestType read = request.getCreateApplication();
			// Enum constants are single shared instances, so identity is the check.
			Assert.Same(V7.ApplicationReasonType.RENEWAL, read.getReason());
			Assert.Equal("Gent", read.getDependentPerson().getNotOfficialAddress().getCityName());
			Assert.Equal("AP-1", read.getPrescription().getApprovalNumber());
			Assert.Equal(new java.math.BigDecimal("1200.00"), read.getMobilityTool().getBasicEquipment().getPublicPrice());
			// java.util.List hands back object, so the element is cast to its type before its
			// fields are read.
			Assert.Equal("ACC-1", ((V7.ApplicationAccessoryType)read.getMobilityTool().getAccessories().get(0)).getCareServiceCode());

			// The response wrapper comes from the DF101 factory, and its body and outcome come
			// from the v7 factory.
			Df101.EMOHMDF101CreateApplicationResponse response = df101.createEMOHMDF101CreateApplicationResponse();
			response.setCreateApplication(factory.createCreateApplicationResponseType());
			response.getCreateApplication().setAccepted(factory.createCreateApplicationAcceptedType());
			response.getCreateApplication().getAccepted().setStatus(V7.ApplicationStatusType.RECEIVED);
			Assert.Same(V7.ApplicationStatusType.RECEIVED, response.getCreateApplication().getAccepted().getStatus());

			// The same response then gets a not-accepted outcome as well; the assertions read each
			// outcome back right after it is set and do not check whether one replaces the other.
			V7.CreateApplicationNotAcceptedType notAccepted = factory.createCreateApplicationNotAcceptedType();
			// The error list and the error come from the wzcmh common namespace, each through a
			// new factory of its own.
			notAccepted.setErrorList(new WzcmhCommon.ObjectFactory().createErrorListType());
			WzcmhCommon.ErrorType error = new WzcmhCommon.ObjectFactory().createErrorType();
			error.setCode("E12");
			notAccepted.getErrorList().getErrors().add(error);
			response.getCreateApplication().setNotAccepted(notAccepted);
			Assert.Equal("E12", ((WzcmhCommon.ErrorType)response.getCreateApplication().getNotAccepted().getErrorList().getErrors().get(0)).getCode());
		}

		/// <summary>
		/// Walks the other current DF messages, taking each wrapper from its own DF factory (a new
		/// one per call) and each body from the shared v7 factory; every block builds one request
		/// or message pair and checks a field before the next block starts.
		/// </summary>
		[Fact]
		public void CurrentConsultReportPushAndHistoryMessages()
		{
			V7.ObjectFactory factory = new V7.ObjectFactory();

			Df103.EMOHMDF103ConsultApplicationRequest consult = new Df103.ObjectFactory().createEMOHMDF103ConsultApplicationRequest();
			consult.setConsultApplication(factory.createConsultApplicationRequestType());
			consult.getConsultApplication().setDORRATECReference("APP-1");
			Df103.EMOHMDF103ConsultApplicationResponse consulted = new Df103.ObjectFactory().createEMOHMDF103ConsultApplicationResponse();
			consulted.setConsultApplication(factory.createConsultApplicationResponseType());
			consulted.getConsultApplication().setAccepted(factory.createConsultApplicationAcceptedType());
			consulted.getConsultApplication().getAccepted().setHistoryStatus(factory.createStatusListType());
			// One status is added, so the size check below expects 1; the support-and-repair list
			// further on follows the same pattern.
			consulted.getConsultApplication().getAccepted().getHistoryStatus().getStatuses().add(factory.createStatusType());
			Assert.Equal("APP-1", consult.getConsultApplication().getDORRATECReference());
			Assert.Equal(1, consulted.getConsultApplication().getAccepted().getHistoryStatus().getStatuses().size());

			Df104.EMOHMDF104ConsultSupportAndRepairRequest support = new Df104.ObjectFactory().createEMOHMDF104ConsultSupportAndRepairRequest();
			support.setConsultSupportAndRepair(factory.createConsultSupportAndRepairRequestType());
			support.getConsultSupportAndRepair().setCareServiceCode("SR-1");
			Assert.Equal("SR-1", support.getConsultSupportAndRepair().getCareServiceCode());

			Df112.EMOHMDF112ConsultSupportAndRepairListResponse list = new Df112.ObjectFactory().createEMOHMDF112ConsultSupportAndRepairListResponse();
			list.setConsultSupportAndRepairList(factory.createConsultSupportAndRepairListResponseType());
			list.getConsultSupportAndRepairList().setAccepted(factory.createConsultSupportAndRepairListAcceptedType());
			list.getConsultSupportAndRepairList().getAccepted().setSupportAndRepairList(factory.createConsultSupportAndRepairListType());
			list.getConsultSupportAndRepairList().getAccepted().getSupportAndRepairList().getSupportAndRepairs().add(factory.createConsultSupportAndRepairViewType());
			Assert.Equal(1, list.getConsultSupportAndRepairList().getAccepted().getSupportAndRepairList().getSupportAndRepairs().size());

			Df105.EMOHMDF105ReportDeliveryRequest delivery = new Df105.ObjectFactory().createEMOHMDF105ReportDeliveryRequest();
			delivery.setReportDelivery(factory.createReportDeliveryRequestType());
			// fromValue takes the XML text, not the Java constant name, and the assertion below
			// expects RENEWAL_DELIVERY for it.
			delivery.getReportDelivery().setReason(V7.DeliveryReasonType.fromValue("Renewal_Delivery"));
			delivery.getReportDelivery().setWarrantAmount(new java.math.BigDecimal("50"));
			Df105.EMOHMDF105ReportDeliveryResponse delivered = new Df105.ObjectFactory().createEMOHMDF105ReportDeliveryResponse();
			delivered.setReportDelivery(factory.createReportDeliveryResponseType());
			delivered.getReportDelivery().setAccepted(factory.createReportDeliveryAcceptedType());
			delivered.getReportDelivery().getAccepted().setStatus(V7.DeliveryStatusType.CANCELED);
			Assert.Same(V7.DeliveryReasonType.RENEWAL_DELIVERY, delivery.getReportDelivery().getReason());
			// value() gives the constant's XML text, here Canceled for CANCELED.
			Assert.Equal("Canceled", delivered.getReportDelivery().getAccepted().getStatus().value());

			Df106.EMOHMDF106PushDecisionRequest decision = new Df106.ObjectFactory().createEMOHMDF106PushDecisionRequest();
			decision.setPushDecision(factory.createPushDecisionRequestType());
			decision.getPushDecision().setDecisionApplication(factory.createDecisionApplicationCUType());
			decision.getPushDecision().getDecisionApplication().setProcedure(V7.ProcedureType.BTC);
			// This flag takes a plain bool and is read through isIsAccident, unlike the older
			// version's HasSDA, which takes a boxed java.lang.Boolean and is unwrapped with
			// booleanValue().
			decision.getPushDecision().getDecisionApplication().setIsAccident(true);
			Assert.Same(V7.ProcedureType.BTC, decision.getPushDecision().getDecisionApplication().getProcedure());
			Assert.True(decision.getPushDecision().getDecisionApplication().isIsAccident());

			Df107.EMOHMDF107PushApplicationViewRequest view = new Df107.ObjectFactory().createEMOHMDF107PushApplicationViewRequest();
			view.setPushApplication(factory.createPushApplicationViewRequestType());
			view.getPushApplication().setPushViewBandagist(factory.createPushApplicationViewBandagistType());
			view.getPushApplication().getPushViewBandagist().setApplicationView(factory.createApplicationViewType());
			Assert.NotNull(view.getPushApplication().getPushViewBandagist().getApplicationView());

			Df102.EMOHMDF102ConsultHistoryRequest history = new Df102.ObjectFactory().createEMOHMDF102ConsultHistoryRequest();
			history.setMessageMetadata(Metadata(factory));
			history.setConsultHistory(factory.createConsultHistoryRequestType());
			history.getConsultHistory().setSSIN("85010112345");
			Df102.EMOHMDF102ConsultHistoryResponse historyResponse = new Df102.ObjectFactory().createEMOHMDF102ConsultHistoryResponse();
			historyResponse.setConsultHistory(factory.createConsultHistoryResponseType());
			historyResponse.getConsultHistory().setAccepted(factory.createConsultHistoryAcceptedType());
			historyResponse.getConsultHistory().getAccepted().setConsultDate(Today);
			Assert.Equal("85010112345", history.getConsultHistory().getSSIN());
			Assert.Same(Today, historyResponse.getConsultHistory().getAccepted().getConsultDate());
		}

		/// <summary>
		/// The older bindings keep wrappers and bodies in one namespace with one ObjectFactory, so
		/// a single factory builds every part here.
		/// </summary>
		[Fact]
		public void OlderVersionMessagesThroughItsObjectFactory()
		{
			V1.ObjectFactory factory = new V1.ObjectFactory();
			V1.MessageMetadataType metadata = factory.createMessageMetadataType();
			metadata.setSSIN("85010112345");

			V1.EMOHMDF101CreateApplicationRequest create = factory.createEMOHMDF101CreateApplicationRequest();
			create.setMessageMetadata(metadata);
			create.setCreateApplication(factory.createCreateApplicationRequestType());
			// The older create request takes the current version's ApplicationReasonType, so both
			// versions share these constants.
			create.getCreateApplication().setReason(V7.ApplicationReasonType.NEW_APPLICATION);
			V1.EMOHMDF101CreateApplicationResponse created = factory.createEMOHMDF101CreateApplicationResponse();
			created.setCreateApplication(factory.createCreateApplicationResponseType());
			created.getCreateApplication().setAccepted(factory.createCreateApplicationAcceptedType());
			created.getCreateApplication().getAccepted().setStatusDate(Today);
			Assert.Equal("85010112345", create.getMessageMetadata().getSSIN());
			Assert.Same(V7.ApplicationReasonType.NEW_APPLICATION, create.getCreateApplication().getReason());
			Assert.Same(Today, created.getCreateApplication().getAccepted().getStatusDate());

			V1.EMOHMDF102CreateFictionalApplicationRequest fictional = factory.createEMOHMDF102CreateFictionalApplicationRequest();
			fictional.setCreateFictionalApplication(factory.createCreateFictionalApplicationRequestType());
			fictional.getCreateFictionalApplication().setHasSDA(new java.lang.Boolean(true));
			V1.EMOHMDF102CreateFictionalApplicationResponse fictionalResponse = factory.createEMOHMDF102CreateFictionalApplicationResponse();
			fictionalResponse.setCreateFictionalApplication(factory.createCreateFictionalApplicationResponseType());
			fictionalResponse.getCreateFictionalApplication().setDORRATECReference("FIC-1");
			Assert.True(fictional.getCreateFictionalApplication().isHasSDA().booleanValue());
			Assert.Equal("FIC-1", fictionalResponse.getCreateFictionalApplication().getDORRATECReference());

			V1.EMOHMDF103ConsultapplicationRequest consult = factory.createEMOHMDF103ConsultapplicationRequest();
			consult.setConsultApplication(factory.createConsultApplicationRequestType());
			consult.getConsultApplication().setDORRATECReference("APP-1");
			V1.EMOHMDF104ConsultSupportAndRepairRequest support = factory.createEMOHMDF104ConsultSupportAndRepairRequest();
			support.setConsultSupportAndRepair(factory.createConsultSupportAndRepairRequestType());
			support.getConsultSupportAndRepair().setCareServiceCode("SR-1");
			V1.EMOHMDF112ConsultSupportAndRepairListResponse list = factory.createEMOHMDF112ConsultSupportAndRepairListResponse();
			list.setConsultSupportAndRepairList(factory.createConsultSupportAndRepairListResponseType());
			list.getConsultSupportAndRepairList().setAccepted(factory.createConsultSupportAndRepairListAcceptedType());
			Assert.Equal("APP-1", consult.getConsultApplication().getDORRATECReference());
			Assert.Equal("SR-1", support.getConsultSupportAndRepair().getCareServiceCode());
			Assert.NotNull(list.getConsultSupportAndRepairList().getAccepted());

			V1.ReportDeliveryRequestType delivery = factory.createReportDeliveryRequestType();
			delivery.setDORRATECReference("APP-1");
			// These two messages are made with new rather than through the factory.
			V1.EMOHMDF105ReportDeliveryRequest deliveryRequest = new V1.EMOHMDF105ReportDeliveryRequest();
			deliveryRequest.setReportDelivery(delivery);
			V1.EMOHMDF105ReportDeliveryResponse deliveryResponse = new V1.EMOHMDF105ReportDeliveryResponse();
			// Assigning a message to the java.io.Serializable struct wraps it, and __ref must be
			// the message itself; this is checked for the response and then for the request.
			java.io.Serializable serializable = deliveryResponse;
			Assert.Same(deliveryResponse, serializable.__ref);
			serializable = deliveryRequest;
			Assert.Same(deliveryRequest, serializable.__ref);
			V1.EMOHMDF106PushDecisionRequest decision = factory.createEMOHMDF106PushDecisionRequest();
			decision.setPushDecision(factory.createPushDecisionRequestType());
			V1.EMOHMDF107PushApplicationViewRequest view = factory.createEMOHMDF107PushApplicationViewRequest();
			view.setPushApplication(factory.createPushApplicationViewRequestType());
			view.getPushApplication().setDORRATECReference("APP-1");
			Assert.Equal("APP-1", deliveryRequest.getReportDelivery().getDORRATECReference());
			Assert.NotNull(decision.getPushDecision());
			Assert.Equal("APP-1", view.getPushApplication().getDORRATECReference());

			V1.EMOHMDF111CancelApplicationRequest cancel = factory.createEMOHMDF111CancelApplicationRequest();
			cancel.setCancelApplication(factory.createCancelApplicationRequestType());
			cancel.getCancelApplication().setComment("dubbel");
			V1.EMOHMDF111CancelApplicationResponse cancelled = factory.createEMOHMDF111CancelApplicationResponse();
			cancelled.setCancelApplication(factory.createCancelApplicationResponseType());
			cancelled.getCancelApplication().setAccepted(factory.createCancelApplicationAcceptedType());
			Assert.Equal("dubbel", cancel.getCancelApplication().getComment());
			Assert.NotNull(cancelled.getCancelApplication().getAccepted());

			// The older enterprise type also takes the dorratec common AddressType made with new.
			V1.EnterpriseType enterprise = factory.createEnterpriseType();
			enterprise.setAddress(new V2.AddressType());
			enterprise.getAddress().setStreetName("Kerkstraat");
			Assert.Equal("Kerkstraat", enterprise.getAddress().getStreetName());
		}

		/// <summary>
		/// Checks both directions of the mapping: fromValue takes the exact XML text and value()
		/// returns it, while valueOf takes the Java constant name.
		/// </summary>
		[Fact]
		public void MohmEnumsMapTheirXmlText()
		{
			Assert.Same(V7.ApplicationStatusType.HOME_VISIT_ZKC, V7.ApplicationStatusType.fromValue("HomeVisit_ZKC"));
			Assert.Equal("HomeVisit_ZKC", V7.ApplicationStatusType.HOME_VISIT_ZKC.value());
			Assert.Same(V7.ApplicationStatusType.RECEIVED, V7.ApplicationStatusType.fromValue("Received"));
			// The Java constant name is not XML text, so fromValue throws
			// IllegalArgumentException; the lookup is exact, with no case folding.
			Assert.Throws<java.lang.IllegalArgumentException>(() => V7.ApplicationStatusType.fromValue("RECEIVED"));
			Assert.Same(V1.ApplicationStatusType.CANCELED, V1.ApplicationStatusType.fromValue("Canceled"));
			// The older version likewise rejects a Java-style constant name given as XML text.
			Assert.Throws<java.lang.IllegalArgumentException>(() => V1.ApplicationStatusType.fromValue("HOME_VISIT_ZKC"));
			// valueOf matches on the Java name, here ENDED.
			Assert.Same(V7.CareServiceCodeStatusType.ENDED, V7.CareServiceCodeStatusType.valueOf("ENDED"));
			Assert.Same(V1.CareServiceCodeStatusType.REFUSED, V1.CareServiceCodeStatusType.fromValue("Refused"));
			// Refused is XML text that only fromValue maps, so valueOf throws for it.
			Assert.Throws<java.lang.IllegalArgumentException>(() => V1.CareServiceCodeStatusType.valueOf("Refused"));
			// XML text in mixed case with an underscore maps to EXTENSIVE_PLUS.
			Assert.Same(V1.ProcedureType.EXTENSIVE_PLUS, V1.ProcedureType.fromValue("Extensive_plus"));
			// Pins the number of current application statuses at 28, so adding or removing a
			// status means updating this count.
			Assert.Equal(28, V7.ApplicationStatusType.values().Length);
		}
	}
}
