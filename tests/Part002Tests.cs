/*
 * Checks the schema classes of several packages that sit side by side. Objects are made by each
 * package's ObjectFactory, filled through setters and read back through getters. Shared instants
 * and enum constants are compared with Assert.Same, so a getter must return the very object it was
 * given. Several tests nest one package's types inside another's: v2 waiting periods hold core
 * types, stay messages wrap ewzcfin admissions and wzcmh metadata, and ewzcfin lists hold wzcmh
 * categories. The last two tests cover how enums map between constant names and XML text, and a
 * serialization round trip through Serialize.
 */
using org.joda.time;
using Xunit;
using Care = be.fenlafen.velsavia.dorratec.common.care_provider.v1;
using Core = be.fenlafen.velsavia.dorratec.common.core.v3;
using Efact = be.fenlafen.velsavia.efact.df019.v1;
using Fin = be.fenlafen.velsavia.dorratec_ewzcfin.schemas.v1;
using Insurability = be.fenlafen.velsavia.insurability.schemas.v1;
using SchemasV1 = be.fenlafen.velsavia.dorratec.schemas.v1;
using Stay = be.fenlafen.velsavia.stay.schemas.v1;
using V2 = be.fenlafen.velsavia.dorratec.common.v2;
using Wzcmh = be.fenlafen.velsavia.dorratec_wzcmh.schemas.v1;
using WzcmhCommon = be.fenlafen.velsavia.wzcmh.common.v3;

namespace Backend.Tests
{
	// Part 002 but src/mohm: dorratec, ewzcfin, stay, wzcmh, efact DF019 and insurability DF001.
	public class Part002Tests
	{
		/// <summary>
		/// Start and End are shared, read-only instants; DateTime here is the joda-time type, a
		/// reference type, so Assert.Same on a getter's result proves that the stored reference
		/// comes back unchanged.
		/// </summary>
		private static readonly DateTime Start = new DateTime(2026, 1, 5, 10, 30);
		private static readonly DateTime End = new DateTime(2026, 3, 1, 0, 0);

		[Fact]
		public void DorratecEventMessageAndWaitingPeriods()
		{
			V2.ObjectFactory factory = new V2.ObjectFactory();
			V2.EventMessageType message = factory.createEventMessageType();
			// Enum constants are single instances, so wherever a constant is compared directly in
			// this class, Assert.Same is the check used.
			message.setEvent(V2.EventType.NEW_DOSSIER);
			message.setLBDossier(factory.createLBDossierType());
			message.getLBDossier().setSSIN("85010112345");
			message.getLBDossier().setCareUnitCode("CU1");
			Assert.Same(V2.EventType.NEW_DOSSIER, message.getEvent());
			Assert.Equal("85010112345", message.getLBDossier().getSSIN());

			Core.ObjectFactory core = new Core.ObjectFactory();
			Core.EventMessageType coreMessage = core.createEventMessageType();
			coreMessage.setEvent(Core.EventType.YD_RECALC_ON_DEMAND);
			// Core v3 spells the property setLbDossier, while v2 spells it setLBDossier; each
			// version keeps its own casing.
			coreMessage.setLbDossier(core.createLbDossierType());
			coreMessage.getLbDossier().setLbDossierId("LB-7");
			// value() returns the constant's XML text, which for YD_RECALC_ON_DEMAND is the same
			// as its name.
			Assert.Equal("YD_RECALC_ON_DEMAND", coreMessage.getEvent().value());
			Assert.Equal("LB-7", coreMessage.getLbDossier().getLbDossierId());

			// v2's waiting periods hold core v3's WaitingPeriodType, which v2's factory creates.
			V2.WaitingPeriodsType periods = factory.createWaitingPeriodsType();
			Core.WaitingPeriodType handicap = factory.createWaitingPeriodType();
			handicap.setNumberOfYears(3);
			// startYear takes a boxed java.lang.Integer and numberOfYears takes a plain int, so
			// only the start year needs intValue() when it is read back.
			handicap.setStartYear(new java.lang.Integer(2020));
			periods.setWaitingPeriodCBHandicap(handicap);
			Assert.Equal(3, periods.getWaitingPeriodCBHandicap().getNumberOfYears());
			Assert.Equal(2020, periods.getWaitingPeriodCBHandicap().getStartYear().intValue());
			// Only the handicap waiting period was filled, so the dependent-person period reads
			// back as null.
			Assert.Null(periods.getWaitingPeriodCBDependentPerson());
		}

		[Fact]
		public void ResidencesOfEachVersionHoldAddressAndPeriod()
		{
			V2.ResidenceType v2 = new V2.ObjectFactory().createResidenceType();
			v2.setStreetName("Kerkstraat");
			// v2 spells the property ZIPCode, while core v3 spells it ZipCode.
			v2.setZIPCode("9000");
			v2.setStartDate(Start);
			Assert.Equal("Kerkstraat", v2.getStreetName());
			Assert.Equal("9000", v2.getZIPCode());
			Assert.Same(Start, v2.getStartDate());

			Core.ResidenceType core = new Core.ObjectFactory().createResidenceType();
			core.setCityName("Gent");
			core.setZipCode("9000");
			core.setEndDate(End);
			Assert.Equal("Gent", core.getCityName());
			Assert.Equal("9000", core.getZipCode());
			Assert.Same(End, core.getEndDate());

			// schemas v1's ResidenceType is built on common v2's AddressType.
			SchemasV1.ResidenceType older = new SchemasV1.ResidenceType();
			// The house number and country are set through the base-type reference and read
			// through the subclass, which shows that both references reach the same object.
			V2.AddressType address = older;
			address.setHouseNumber("12");
			address.setCountry(150);
			older.setStartDate(Start);
			Assert.Equal("12", older.getHouseNumber());
			Assert.Equal(150, older.getCountry());
			Assert.Same(Start, older.getStartDate());
		}

		[Fact]
		public void ErrorsWarningsAndCareProviderNotifications()
		{
			V2.ObjectFactory factory = new V2.ObjectFactory();
			V2.Errors errors = factory.createErrors();
			V2.ErrorType error = factory.createErrorType();
			error.setType("INVALID_SSIN");
			error.setFirstNotification(true);
			V2.KeyValuePairType pair = factory.createKeyValuePairType();
			pair.setKey("ssin");
			pair.setValue("1");
			// The key-value pair is added through the list returned by getKeyValuePairs, so that
			// getter has to return the error's own list.
			error.getKeyValuePairs().add(pair);
			errors.getErrors().add(error);
			// The lists are raw java.util.List, so get returns an object that must be cast back to
			// the element type; every later list read in this class does the same.
			V2.ErrorType readError = (V2.ErrorType)errors.getErrors().get(0);
			Assert.Equal("INVALID_SSIN", readError.getType());
			Assert.True(readError.isFirstNotification());
			Assert.Equal("ssin", ((V2.KeyValuePairType)readError.getKeyValuePairs().get(0)).getKey());

			V2.Warnings warnings = factory.createWarnings();
			V2.WarningType warning = factory.createWarningType();
			warning.setType("LATE");
			warning.setField("StartDate");
			warning.setTranslation("Te laat");
			warnings.getWarnings().add(warning);
			V2.WarningType readWarning = (V2.WarningType)warnings.getWarnings().get(0);
			Assert.Equal("LATE", readWarning.getType());
			Assert.Equal("StartDate", readWarning.getField());
			Assert.Equal("Te laat", readWarning.getTranslation());

			// The care provider package has its own error type, whose category is an enum rather
			// than the string type used by V2.ErrorType.
			Care.ObjectFactory care = new Care.ObjectFactory();
			Care.NotificationsType notifications = care.createNotificationsType();
			Care.NotificationType notification = care.createNotificationType();
			notification.setCode("N1");
			notifications.getNotifications().add(notification);
			Care.ErrorsType careErrors = care.createErrorsType();
			Care.ErrorType careError = care.createErrorType();
			careError.setCategory(Care.ErrorCategoryType.VALIDATION);
			careError.setMessage("bad");
			careErrors.getErrors().add(careError);
			Assert.Equal("N1", ((Care.NotificationType)notifications.getNotifications().get(0)).getCode());
			Assert.Same(Care.ErrorCategoryType.VALIDATION, ((Care.ErrorType)careErrors.getErrors().get(0)).getCategory());
		}

		[Fact]
		public void EwzcfinAdmissionsAndIndicationReports()
		{
			Fin.ObjectFactory factory = new Fin.ObjectFactory();
			Fin.CreateAdmissionType create = factory.createCreateAdmissionType();
			create.setAdmission(factory.createAdmissionType());
			create.getAdmission().setAdmissionStartTime(Start);
			create.getAdmission().setEndReason(Fin.EndReasonType.LEFT_TO_HOME);
			// The bed period list wrapper is created and set on the admission first, so the
			// chained getBedPeriodList().getBedPeriods() has an object to reach into; the
			// temporary absence list follows the same order.
			create.getAdmission().setBedPeriodList(factory.createBedPeriodListType());
			Fin.BedPeriodType bed = factory.createBedPeriodType();
			bed.setBed(Fin.BedType.DVC_P);
			bed.setBedPeriodStartTime(Start);
			create.getAdmission().getBedPeriodList().getBedPeriods().add(bed);
			create.getAdmission().setTemporaryAbsenceList(factory.createTemporaryAbsenceListType());
			Fin.TemporaryAbsenceType absence = factory.createTemporaryAbsenceType();
			absence.setTemporaryAbsenceEndTime(End);
			create.getAdmission().getTemporaryAbsenceList().getTemporaryAbsences().add(absence);
			// isMigrated is a boxed java.lang.Boolean, so it is read back with booleanValue().
			create.setIsMigrated(new java.lang.Boolean(true));
			Assert.Same(Fin.BedType.DVC_P, ((Fin.BedPeriodType)create.getAdmission().getBedPeriodList().getBedPeriods().get(0)).getBed());
			Assert.Same(End, ((Fin.TemporaryAbsenceType)create.getAdmission().getTemporaryAbsenceList().getTemporaryAbsences().get(0)).getTemporaryAbsenceEndTime());
			Assert.True(create.isIsMigrated().booleanValue());

			// The accepted response carries the references returned for the admission and each bed
			// period, for example ADM-1 and BED-1.
			Fin.CreateAdmissionAcceptedResponseType accepted = factory.createCreateAdmissionAcceptedResponseType();
			accepted.setAcceptedAdmission(factory.createAcceptedAdmissionType());
			accepted.getAcceptedAdmission().setAdmissionDORRATECReference("ADM-1");
			accepted.setAcceptedBedPeriodList(factory.createAcceptedBedPeriodListType());
			Fin.AcceptedBedPeriodType acceptedBed = factory.createAcceptedBedPeriodType();
			acceptedBed.setBedPeriodDORRATECReference("BED-1");
			accepted.getAcceptedBedPeriodList().getAcceptedBedPeriods().add(acceptedBed);
			Assert.Equal("ADM-1", accepted.getAcceptedAdmission().getAdmissionDORRATECReference());
			Assert.Equal("BED-1", ((Fin.AcceptedBedPeriodType)accepted.getAcceptedBedPeriodList().getAcceptedBedPeriods().get(0)).getBedPeriodDORRATECReference());

			Fin.ModifyAdmissionType modify = factory.createModifyAdmissionType();
			modify.setBedPeriodList(factory.createModifyBedPeriodListType());
			Fin.ModifyBedPeriodType modifiedBed = factory.createModifyBedPeriodType();
			modifiedBed.setAction(Fin.ActionType.CANCEL);
			modify.getBedPeriodList().getBedPeriods().add(modifiedBed);
			Assert.Same(Fin.ActionType.CANCEL, ((Fin.ModifyBedPeriodType)modify.getBedPeriodList().getBedPeriods().get(0)).getAction());

			Fin.CancelledAdmissionType cancelled = factory.createCancelledAdmissionType();
			cancelled.setCancelledBedPeriodList(factory.createCancelledBedPeriodListType());
			// The cancelled bed period goes in unfilled, because only the list count is checked.
			cancelled.getCancelledBedPeriodList().getCancelledBedPeriods().add(factory.createCancelledBedPeriodType());
			Assert.Equal(1, cancelled.getCancelledBedPeriodList().getCancelledBedPeriods().size());

			Fin.NotifyAdmissionAcceptedResponseType notify = factory.createNotifyAdmissionAcceptedResponseType();
			notify.setCreatedTemporaryAbsenceList(factory.createAcceptedTemporaryAbsenceListType());
			notify.setDependencyCategoryView(factory.createDependencyCategoryViewType());
			notify.getDependencyCategoryView().setDependencyCategoryList(factory.createDependencyCategoryListType());
			// The dependency category list reached through Fin types holds a category built by the
			// Wzcmh factory.
			Wzcmh.AcceptedDependencyCategoryType category = new Wzcmh.ObjectFactory().createAcceptedDependencyCategoryType();
			category.setDependencyCategoryResult("B");
			notify.getDependencyCategoryView().getDependencyCategoryList().getAcceptedDependencyCategories().add(category);
			Assert.NotNull(notify.getCreatedTemporaryAbsenceList());
			Assert.Equal("B", ((Wzcmh.AcceptedDependencyCategoryType)notify.getDependencyCategoryView().getDependencyCategoryList().getAcceptedDependencyCategories().get(0)).getDependencyCategoryResult());

			Fin.IndicationReportListType reports = factory.createIndicationReportListType();
			Fin.AcceptedIndicationReportType report = factory.createAcceptedIndicationReportType();
			report.setIndicationReportDORRATECReference("IR-1");
			reports.getIndicationReports().add(report);
			Assert.Equal("IR-1", ((Fin.AcceptedIndicationReportType)reports.getIndicationReports().get(0)).getIndicationReportDORRATECReference());
		}

		[Fact]
		public void StayRequestsResponsesAndPushNotification()
		{
			Stay.ObjectFactory factory = new Stay.ObjectFactory();
			// The metadata comes from the Wzcmh package and is placed in a Stay request, so the
			// two packages share that type.
			Wzcmh.MessageMetadataType metadata = new Wzcmh.ObjectFactory().createMessageMetadataType();
			metadata.setSsin("85010112345");

			Stay.EWZCfinDF003CreateAdmissionRequest create = factory.createEWZCfinDF003CreateAdmissionRequest();
			create.setMessageMetadata(metadata);
			// Each Stay DF003, DF004 and DF005 request or response wraps a Fin type, built by a
			// fresh Fin factory, and the test checks only that the wrapped object is present.
			create.setAdmission(new Fin.ObjectFactory().createCreateAdmissionType());
			Assert.Equal("85010112345", create.getMessageMetadata().getSsin());
			Assert.NotNull(create.getAdmission());
			Stay.EWZCfinDF003CreateAdmissionResponse created = factory.createEWZCfinDF003CreateAdmissionResponse();
			created.setAcceptedResponse(factory.createAcceptedCreationResponseType());
			created.getAcceptedResponse().setCreatedAdmission(new Fin.ObjectFactory().createCreateAdmissionAcceptedResponseType());
			Assert.NotNull(created.getAcceptedResponse().getCreatedAdmission());

			Stay.EWZCfinDF004ModifyAdmissionRequest modify = factory.createEWZCfinDF004ModifyAdmissionRequest();
			modify.setModifiedAdmission(new Fin.ObjectFactory().createModifyAdmissionType());
			modify.getModifiedAdmission().setAdmissionDORRATECReference("ADM-1");
			Assert.Equal("ADM-1", modify.getModifiedAdmission().getAdmissionDORRATECReference());
			Stay.EWZCfinDF004ModifyAdmissionResponse modified = factory.createEWZCfinDF004ModifyAdmissionResponse();
			modified.setAcceptedResponse(factory.createAcceptedModificationResponseType());
			Assert.NotNull(modified.getAcceptedResponse());

			Stay.EWZCfinDF005CancelAdmissionRequest cancel = factory.createEWZCfinDF005CancelAdmissionRequest();
			cancel.setAdmissionDORRATECReference("ADM-1");
			Assert.Equal("ADM-1", cancel.getAdmissionDORRATECReference());
			Stay.EWZCfinDF005CancelAdmissionResponse cancelled = factory.createEWZCfinDF005CancelAdmissionResponse();
			// The cancel response reports its errors through a Wzcmh error list, whose category
			// enum is CONTRACT here.
			cancelled.setErrorList(new Wzcmh.ObjectFactory().createErrorListType());
			Wzcmh.ErrorType error = new Wzcmh.ObjectFactory().createErrorType();
			error.setCategory(Wzcmh.ErrorCategoryType.CONTRACT);
			cancelled.getErrorList().getErrors().add(error);
			Assert.Same(Wzcmh.ErrorCategoryType.CONTRACT, ((Wzcmh.ErrorType)cancelled.getErrorList().getErrors().get(0)).getCategory());

			// The DF016 push notification carries a reason string, a processing time and a Fin
			// notify-admission response as its admission.
			Stay.EWZCfinDF016PushNotificationHCA push = factory.createEWZCfinDF016PushNotificationHCA();
			push.setPushReason("ADMISSION_CHANGED");
			push.setProcessingDateTime(Start);
			push.setAdmission(new Fin.ObjectFactory().createNotifyAdmissionAcceptedResponseType());
			Assert.Equal("ADMISSION_CHANGED", push.getPushReason());
			Assert.Same(Start, push.getProcessingDateTime());
			Assert.NotNull(push.getAdmission());
		}

		[Fact]
		public void WzcmhIndicationReportWithKatzValuesDocumentsAndCertificates()
		{
			Wzcmh.ObjectFactory factory = new Wzcmh.ObjectFactory();
			Wzcmh.IndicationReportType report = factory.createIndicationReportType();
			// Each of the eight measurement values is its own factory-made wrapper holding a
			// BigInteger, so every value takes a create call, a set call and a setValue call.
			Wzcmh.DetailType katz = factory.createDetailType();
			katz.setToWashValue(factory.createToWashValueType());
			katz.getToWashValue().setValue(new java.math.BigInteger("1"));
			katz.setToClothValue(factory.createToClothValueType());
			katz.getToClothValue().setValue(new java.math.BigInteger("2"));
			katz.setToMoveValue(factory.createToMoveValueType());
			katz.getToMoveValue().setValue(new java.math.BigInteger("3"));
			katz.setToVisitToiletValue(factory.createToVisitToiletValueType());
			katz.getToVisitToiletValue().setValue(new java.math.BigInteger("4"));
			katz.setContinenceValue(factory.createContinenceValueType());
			katz.getContinenceValue().setValue(new java.math.BigInteger("1"));
			katz.setToEatValue(factory.createToEatValueType());
			katz.getToEatValue().setValue(new java.math.BigInteger("2"));
			katz.setTimeValue(factory.createTimeValueType());
			katz.getTimeValue().setValue(new java.math.BigInteger("3"));
			katz.setSpaceValue(factory.createSpaceValueType());
			katz.getSpaceValue().setValue(new java.math.BigInteger("4"));
			report.setKATZMeasurement(katz);
			Wzcmh.DetailType read = report.getKATZMeasurement();
			// string.Join calls ToString on each BigInteger in the order wash, cloth, move,
			// toilet, continence, eat, time, space, so the values set above give 1 2 3 4 1 2 3 4.
			Assert.Equal("1 2 3 4 1 2 3 4", string.Join(" ", read.getToWashValue().getValue(), read.getToClothValue().getValue(), read.getToMoveValue().getValue(), read.getToVisitToiletValue().getValue(), read.getContinenceValue().getValue(), read.getToEatValue().getValue(), read.getTimeValue().getValue(), read.getSpaceValue().getValue()));

			report.setCertificates(factory.createDocumentListType());
			Wzcmh.DocumentType document = factory.createDocumentType();
			document.setDocumentCategory(Wzcmh.DocumentCategoryType.KATZ);
			document.setDocument(new byte[] { 1, 2 });
			report.getCertificates().getDocuments().add(document);
			// Certificate dates are a separate object from the certificate documents; here only
			// the demented date is set, to Start.
			report.setCertificateDates(factory.createCertificateType());
			report.getCertificateDates().setDementedDate(Start);
			Assert.Same(Wzcmh.DocumentCategoryType.KATZ, ((Wzcmh.DocumentType)report.getCertificates().getDocuments().get(0)).getDocumentCategory());
			Assert.Same(Start, report.getCertificateDates().getDementedDate());

			// The WzcmhCommon package has types with the same names, filled here through its own
			// factory and checked on their time value, palliative date and document category.
			WzcmhCommon.ObjectFactory common = new WzcmhCommon.ObjectFactory();
			WzcmhCommon.IndicationReportType commonReport = common.createIndicationReportType();
			commonReport.setKATZMeasurement(common.createDetailType());
			commonReport.getKATZMeasurement().setTimeValue(common.createTimeValueType());
			commonReport.getKATZMeasurement().getTimeValue().setValue(new java.math.BigInteger("2"));
			commonReport.setCertificateDates(common.createCertificateType());
			commonReport.getCertificateDates().setPalliativeDate(End);
			WzcmhCommon.DocumentType commonDocument = common.createDocumentType();
			commonDocument.setDocumentCategory(WzcmhCommon.DocumentCategoryType.APPLICATION_DOCUMENT);
			Assert.Equal(new java.math.BigInteger("2"), commonReport.getKATZMeasurement().getTimeValue().getValue());
			Assert.Same(End, commonReport.getCertificateDates().getPalliativeDate());
			// For APPLICATION_DOCUMENT, value() returns text equal to the constant name.
			Assert.Equal("APPLICATION_DOCUMENT", commonDocument.getDocumentCategory().value());
		}

		[Fact]
		public void EfactRectificationCancelsAndRevisesACareService()
		{
			Efact.ObjectFactory factory = new Efact.ObjectFactory();
			Efact.EfactDf019NotifyRectifications notification = factory.createEfactDf019NotifyRectifications();
			notification.setRectificationInformation(factory.createRectificationInformation());
			notification.getRectificationInformation().setContext(Core.ContextType.ZB_OUDEREN);
			Efact.RectificationType rectification = factory.createRectificationType();
			rectification.setImpactedInvoice(factory.createImpactedInvoiceType());
			// The invoice number has 21 digits, more than the 19 a 64-bit long can hold, so it
			// needs BigInteger, and ToString gives back every digit.
			rectification.getImpactedInvoice().setImpactedInvoiceNumber(new java.math.BigInteger("123456789012345678901"));
			Efact.RectificationInvoiceLineType line = factory.createRectificationInvoiceLineType();
			Efact.CancelledCareServiceType cancelled = factory.createCancelledCareServiceType();
			cancelled.setCareServiceCode("Z1");
			cancelled.setCareServiceAmounts(factory.createCareServiceAmountsType());
			cancelled.getCareServiceAmounts().getAmounts().add(new java.math.BigDecimal("12.50"));
			// A rectification line pairs the cancelled care service, with its amounts list, with
			// the revised care service that replaces it.
			line.setCancelledInvoiceLine(cancelled);
			line.setRevisedInvoiceLine(factory.createCareServiceType());
			line.getRevisedInvoiceLine().setNumberUnits(2);
			rectification.getRectificationInvoiceLines().add(line);
			notification.getRectifications().add(rectification);

			Efact.RectificationType read = (Efact.RectificationType)notification.getRectifications().get(0);
			Efact.RectificationInvoiceLineType readLine = (Efact.RectificationInvoiceLineType)read.getRectificationInvoiceLines().get(0);
			// value() returns ZB ouderen, text that differs from the constant name ZB_OUDEREN used
			// at the set call.
			Assert.Equal("ZB ouderen", notification.getRectificationInformation().getContext().value());
			Assert.Equal("123456789012345678901", read.getImpactedInvoice().getImpactedInvoiceNumber().ToString());
			Assert.Equal("Z1", readLine.getCancelledInvoiceLine().getCareServiceCode());
			Assert.Equal(new java.math.BigDecimal("12.50"), readLine.getCancelledInvoiceLine().getCareServiceAmounts().getAmounts().get(0));
			Assert.Equal(2, readLine.getRevisedInvoiceLine().getNumberUnits());
		}

		[Fact]
		public void InsurabilityRequestAndResponseWithPeriods()
		{
			Insurability.ObjectFactory factory = new Insurability.ObjectFactory();
			Insurability.WZCMHDF001DetermineInsurabilityRequest request = factory.createWZCMHDF001DetermineInsurabilityRequest();
			request.setMessageMetadata(factory.createMessageMetadataType());
			request.getMessageMetadata().setFlemishInstitution("ZK1");
			request.setPerson(factory.createPersonType());
			request.getPerson().setSsin("85010112345");
			Assert.Equal("ZK1", request.getMessageMetadata().getFlemishInstitution());
			Assert.Equal("85010112345", request.getPerson().getSsin());

			Insurability.WZCMHDF001DetermineInsurabilityResponse response = factory.createWZCMHDF001DetermineInsurabilityResponse();
			response.setResultInsurancePeriodList(factory.createResultInsurancePeriodListType());
			Insurability.InsurancePeriodType insured = factory.createInsurancePeriodType();
			insured.setStatus(Insurability.StatusType.INSURED);
			insured.setStartDate(Start);
			// The second period is not insured and has no start date, only a reason code wrapped
			// in its own factory-made type.
			Insurability.InsurancePeriodType notInsured = factory.createInsurancePeriodType();
			notInsured.setStatus(Insurability.StatusType.NOT_INSURED);
			notInsured.setNotInsuredReason(factory.createNotInsuredReasonType());
			notInsured.getNotInsuredReason().setCode("NO_CONTRIBUTION");
			response.getResultInsurancePeriodList().getInsurancePeriods().add(insured);
			response.getResultInsurancePeriodList().getInsurancePeriods().add(notInsured);

			// The periods read back in the order they were added, so index 0 is the insured one
			// and index 1 the not-insured one.
			java.util.List periods = response.getResultInsurancePeriodList().getInsurancePeriods();
			Assert.Equal(2, periods.size());
			Assert.Same(Insurability.StatusType.INSURED, ((Insurability.InsurancePeriodType)periods.get(0)).getStatus());
			Assert.Equal("NO_CONTRIBUTION", ((Insurability.InsurancePeriodType)periods.get(1)).getNotInsuredReason().getCode());
		}

		[Fact]
		public void EnumsMapTheirXmlTextBothWays()
		{
			// fromValue scanning the constants' own text, which differs from the name.
			Assert.Same(Fin.BedType.DVC_P, Fin.BedType.fromValue("DVC-p"));
			// value() returns the XML text DVC-p, which is the same string fromValue accepted just
			// above.
			Assert.Equal("DVC-p", Fin.BedType.DVC_P.value());
			Assert.Same(V2.ContextType.ZB_HANDICAP_BOB, V2.ContextType.fromValue("ZB handicap (BOB)"));
			Assert.Same(Core.ContextType.MBE, Core.ContextType.fromValue("MBE"));
			// The XML text has no underscore before H, while the constant name has _72_H, so only
			// the text form is accepted here.
			Assert.Same(Fin.EndReasonType.TEMPORARY_ABSENCE_MORE_THAN_72_H, Fin.EndReasonType.fromValue("TEMPORARY_ABSENCE_MORE_THAN_72H"));
			// fromValue matches only XML text; DVC_P is the constant name and no constant's text,
			// so the call throws IllegalArgumentException.
			Assert.Throws<java.lang.IllegalArgumentException>(() => Fin.BedType.fromValue("DVC_P"));
			Assert.Throws<java.lang.IllegalArgumentException>(() => V2.ContextType.fromValue("ZB_OUDEREN"));

			// valueOf finds a constant by its name; fromValue goes through it where text and name agree.
			Assert.Same(Fin.BedType.DVC_P, Fin.BedType.valueOf("DVC_P"));
			// For SHORT_LIST the text equals the name, so the name string is accepted.
			Assert.Same(V2.ParameterKeyTypeType.SHORT_LIST, V2.ParameterKeyTypeType.fromValue("SHORT_LIST"));
			Assert.Same(Insurability.StatusType.NOT_INSURED, Insurability.StatusType.fromValue("NOT_INSURED"));
			Assert.Same(WzcmhCommon.ErrorCategoryType.SERVER, WzcmhCommon.ErrorCategoryType.valueOf("SERVER"));
			// The match is case-sensitive: short_list is not any constant's text, so the call
			// throws.
			Assert.Throws<java.lang.IllegalArgumentException>(() => V2.ParameterKeyTypeType.fromValue("short_list"));
			// valueOf with a name that no constant has also throws IllegalArgumentException.
			Assert.Throws<java.lang.IllegalArgumentException>(() => Fin.ResultType.valueOf("MAYBE"));

			// values() lists the constants in ordinal order, as a copy.
			Fin.ActionType[] actions = Fin.ActionType.values();
			Assert.Equal(new[] { "NEW", "MODIFY", "CANCEL" }, System.Array.ConvertAll(actions, action => action.name()));
			// Ordinals count from zero in declaration order: NEW is 0, MODIFY is 1 and CANCEL is
			// 2.
			Assert.Equal(2, Fin.ActionType.CANCEL.ordinal());
			actions[0] = null;
			// Nulling an element of the first array leaves the next values() result untouched,
			// because each call returns a fresh array.
			Assert.NotNull(Fin.ActionType.values()[0]);
		}

		[Fact]
		public void SubclassComesBackFromSerializationThroughItsBase()
		{
			// The residence is built with its constructor rather than the factory, and only two
			// fields are filled.
			Core.ResidenceType residence = new Core.ResidenceType();
			residence.setCityName("Gent");
			residence.setEndDate(End);

			// RoundTrip fills a SerializationInfo through GetObjectData and then calls the
			// non-public (SerializationInfo, StreamingContext) constructor of the object's runtime
			// type.
			Core.ResidenceType back = Serialize.RoundTrip(residence);

			Assert.Equal("Gent", back.getCityName());
			// The check is Equal, not Same, because deserialization need only produce an equal end
			// date, not the original object.
			Assert.Equal(End, back.getEndDate());
		}
	}
}
