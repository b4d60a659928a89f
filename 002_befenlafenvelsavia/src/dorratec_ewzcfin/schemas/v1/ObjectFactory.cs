/*
 * Registry of factory methods for the schema types of this namespace. Each method builds an
 * instance through that type's public no-argument constructor. The XmlRegistry attribute marks the
 * class for JAXB, so a binding context built for this package can discover the listed types
 * through it. No method keeps state or caches anything, so every call returns a distinct new
 * object, which the caller then fills through its setters or live list getters.
 */
using IKVM.Attributes;
using IKVM.Runtime;

using __IKVM_javax_xml_bind_annotation_XmlRegistry = javax.xml.bind.annotation.XmlRegistryAttribute;

namespace be.fenlafen.velsavia.dorratec_ewzcfin.schemas.v1
{
	/// <summary>
	/// The class has no fields, so one ObjectFactory can serve any number of callers. It only wraps
	/// constructors and sets no values of its own.
	/// </summary>
	[__IKVM_javax_xml_bind_annotation_XmlRegistry()]
	public class ObjectFactory : object
	{
		// Generated from java method ObjectFactory.createInstitutionMetadataType()
		[global::IKVM.Attributes.LineNumberTable(44)]
		public virtual global::be.fenlafen.velsavia.dorratec_ewzcfin.schemas.v1.InstitutionMetadataType createInstitutionMetadataType()
		{
			// Each call yields a new InstitutionMetadataType. Nothing is shared between results.
			return new global::be.fenlafen.velsavia.dorratec_ewzcfin.schemas.v1.InstitutionMetadataType();
		}
		
		// Generated from java method ObjectFactory.createCreateAdmissionType()
		[global::IKVM.Attributes.LineNumberTable(52)]
		public virtual global::be.fenlafen.velsavia.dorratec_ewzcfin.schemas.v1.CreateAdmissionType createCreateAdmissionType()
		{
			// A new CreateAdmissionType, left with whatever defaults its constructor gives.
			return new global::be.fenlafen.velsavia.dorratec_ewzcfin.schemas.v1.CreateAdmissionType();
		}
		
		// Generated from java method ObjectFactory.createModifyAdmissionType()
		[global::IKVM.Attributes.LineNumberTable(60)]
		public virtual global::be.fenlafen.velsavia.dorratec_ewzcfin.schemas.v1.ModifyAdmissionType createModifyAdmissionType()
		{
			// A new ModifyAdmissionType per call. The caller fills it before marshalling.
			return new global::be.fenlafen.velsavia.dorratec_ewzcfin.schemas.v1.ModifyAdmissionType();
		}
		
		// Generated from java method ObjectFactory.createCancelledAdmissionType()
		[global::IKVM.Attributes.LineNumberTable(68)]
		public virtual global::be.fenlafen.velsavia.dorratec_ewzcfin.schemas.v1.CancelledAdmissionType createCancelledAdmissionType()
		{
			// Builds a separate CancelledAdmissionType. Two calls never return the same object.
			return new global::be.fenlafen.velsavia.dorratec_ewzcfin.schemas.v1.CancelledAdmissionType();
		}
		
		// Generated from java method ObjectFactory.createNotifyAdmissionAcceptedResponseType()
		[global::IKVM.Attributes.LineNumberTable(76)]
		public virtual global::be.fenlafen.velsavia.dorratec_ewzcfin.schemas.v1.NotifyAdmissionAcceptedResponseType createNotifyAdmissionAcceptedResponseType()
		{
			// A new NotifyAdmissionAcceptedResponseType, created with no arguments.
			return new global::be.fenlafen.velsavia.dorratec_ewzcfin.schemas.v1.NotifyAdmissionAcceptedResponseType();
		}
		
		// Generated from java method ObjectFactory.createAcceptedAdmissionType()
		[global::IKVM.Attributes.LineNumberTable(84)]
		public virtual global::be.fenlafen.velsavia.dorratec_ewzcfin.schemas.v1.AcceptedAdmissionType createAcceptedAdmissionType()
		{
			// Returns a fresh AcceptedAdmissionType. No instance is reused.
			return new global::be.fenlafen.velsavia.dorratec_ewzcfin.schemas.v1.AcceptedAdmissionType();
		}
		
		// Generated from java method ObjectFactory.createAcceptedBedPeriodListType()
		[global::IKVM.Attributes.LineNumberTable(92)]
		public virtual global::be.fenlafen.velsavia.dorratec_ewzcfin.schemas.v1.AcceptedBedPeriodListType createAcceptedBedPeriodListType()
		{
			// A new AcceptedBedPeriodListType. Any list content is up to that type and the caller.
			return new global::be.fenlafen.velsavia.dorratec_ewzcfin.schemas.v1.AcceptedBedPeriodListType();
		}
		
		// Generated from java method ObjectFactory.createAcceptedBedPeriodType()
		[global::IKVM.Attributes.LineNumberTable(100)]
		public virtual global::be.fenlafen.velsavia.dorratec_ewzcfin.schemas.v1.AcceptedBedPeriodType createAcceptedBedPeriodType()
		{
			// A new AcceptedBedPeriodType per call.
			return new global::be.fenlafen.velsavia.dorratec_ewzcfin.schemas.v1.AcceptedBedPeriodType();
		}
		
		// Generated from java method ObjectFactory.createAcceptedIndicationReportType()
		[global::IKVM.Attributes.LineNumberTable(108)]
		public virtual global::be.fenlafen.velsavia.dorratec_ewzcfin.schemas.v1.AcceptedIndicationReportType createAcceptedIndicationReportType()
		{
			// Builds a fresh AcceptedIndicationReportType with no arguments.
			return new global::be.fenlafen.velsavia.dorratec_ewzcfin.schemas.v1.AcceptedIndicationReportType();
		}
		
		// Generated from java method ObjectFactory.createAcceptedTemporaryAbsenceListType()
		[global::IKVM.Attributes.LineNumberTable(116)]
		public virtual global::be.fenlafen.velsavia.dorratec_ewzcfin.schemas.v1.AcceptedTemporaryAbsenceListType createAcceptedTemporaryAbsenceListType()
		{
			// A new AcceptedTemporaryAbsenceListType. Each call is independent of earlier ones.
			return new global::be.fenlafen.velsavia.dorratec_ewzcfin.schemas.v1.AcceptedTemporaryAbsenceListType();
		}
		
		// Generated from java method ObjectFactory.createAcceptedTemporaryAbsenceType()
		[global::IKVM.Attributes.LineNumberTable(124)]
		public virtual global::be.fenlafen.velsavia.dorratec_ewzcfin.schemas.v1.AcceptedTemporaryAbsenceType createAcceptedTemporaryAbsenceType()
		{
			// Returns a new AcceptedTemporaryAbsenceType.
			return new global::be.fenlafen.velsavia.dorratec_ewzcfin.schemas.v1.AcceptedTemporaryAbsenceType();
		}
		
		// Generated from java method ObjectFactory.createAdmissionType()
		[global::IKVM.Attributes.LineNumberTable(132)]
		public virtual global::be.fenlafen.velsavia.dorratec_ewzcfin.schemas.v1.AdmissionType createAdmissionType()
		{
			// A new AdmissionType, created through its no-argument constructor.
			return new global::be.fenlafen.velsavia.dorratec_ewzcfin.schemas.v1.AdmissionType();
		}
		
		// Generated from java method ObjectFactory.createAdmissionViewType()
		[global::IKVM.Attributes.LineNumberTable(140)]
		public virtual global::be.fenlafen.velsavia.dorratec_ewzcfin.schemas.v1.AdmissionViewType createAdmissionViewType()
		{
			// A fresh AdmissionViewType per call.
			return new global::be.fenlafen.velsavia.dorratec_ewzcfin.schemas.v1.AdmissionViewType();
		}
		
		// Generated from java method ObjectFactory.createBedPeriodListType()
		[global::IKVM.Attributes.LineNumberTable(148)]
		public virtual global::be.fenlafen.velsavia.dorratec_ewzcfin.schemas.v1.BedPeriodListType createBedPeriodListType()
		{
			// A new BedPeriodListType. Nothing is cached here.
			return new global::be.fenlafen.velsavia.dorratec_ewzcfin.schemas.v1.BedPeriodListType();
		}
		
		// Generated from java method ObjectFactory.createBedPeriodType()
		[global::IKVM.Attributes.LineNumberTable(156)]
		public virtual global::be.fenlafen.velsavia.dorratec_ewzcfin.schemas.v1.BedPeriodType createBedPeriodType()
		{
			// Builds a separate BedPeriodType each time.
			return new global::be.fenlafen.velsavia.dorratec_ewzcfin.schemas.v1.BedPeriodType();
		}
		
		// Generated from java method ObjectFactory.createCancelledBedPeriodListType()
		[global::IKVM.Attributes.LineNumberTable(164)]
		public virtual global::be.fenlafen.velsavia.dorratec_ewzcfin.schemas.v1.CancelledBedPeriodListType createCancelledBedPeriodListType()
		{
			// A new CancelledBedPeriodListType per call.
			return new global::be.fenlafen.velsavia.dorratec_ewzcfin.schemas.v1.CancelledBedPeriodListType();
		}
		
		// Generated from java method ObjectFactory.createCancelledBedPeriodType()
		[global::IKVM.Attributes.LineNumberTable(172)]
		public virtual global::be.fenlafen.velsavia.dorratec_ewzcfin.schemas.v1.CancelledBedPeriodType createCancelledBedPeriodType()
		{
			// Returns a fresh CancelledBedPeriodType.
			return new global::be.fenlafen.velsavia.dorratec_ewzcfin.schemas.v1.CancelledBedPeriodType();
		}
		
		// Generated from java method ObjectFactory.createCancelledIndicationReportListType()
		[global::IKVM.Attributes.LineNumberTable(180)]
		public virtual global::be.fenlafen.velsavia.dorratec_ewzcfin.schemas.v1.CancelledIndicationReportListType createCancelledIndicationReportListType()
		{
			// A new CancelledIndicationReportListType, created with no arguments.
			return new global::be.fenlafen.velsavia.dorratec_ewzcfin.schemas.v1.CancelledIndicationReportListType();
		}
		
		// Generated from java method ObjectFactory.createCancelledIndicationReportType()
		[global::IKVM.Attributes.LineNumberTable(188)]
		public virtual global::be.fenlafen.velsavia.dorratec_ewzcfin.schemas.v1.CancelledIndicationReportType createCancelledIndicationReportType()
		{
			// Builds a new CancelledIndicationReportType each time.
			return new global::be.fenlafen.velsavia.dorratec_ewzcfin.schemas.v1.CancelledIndicationReportType();
		}
		
		// Generated from java method ObjectFactory.createCancelledTemporaryAbsenceListType()
		[global::IKVM.Attributes.LineNumberTable(196)]
		public virtual global::be.fenlafen.velsavia.dorratec_ewzcfin.schemas.v1.CancelledTemporaryAbsenceListType createCancelledTemporaryAbsenceListType()
		{
			// A new CancelledTemporaryAbsenceListType per call.
			return new global::be.fenlafen.velsavia.dorratec_ewzcfin.schemas.v1.CancelledTemporaryAbsenceListType();
		}
		
		// Generated from java method ObjectFactory.createCancelledTemporaryAbsenceType()
		[global::IKVM.Attributes.LineNumberTable(204)]
		public virtual global::be.fenlafen.velsavia.dorratec_ewzcfin.schemas.v1.CancelledTemporaryAbsenceType createCancelledTemporaryAbsenceType()
		{
			// Returns a fresh CancelledTemporaryAbsenceType. Instances are never shared.
			return new global::be.fenlafen.velsavia.dorratec_ewzcfin.schemas.v1.CancelledTemporaryAbsenceType();
		}
		
		// Generated from java method ObjectFactory.createCreateAdmissionAcceptedResponseType()
		[global::IKVM.Attributes.LineNumberTable(212)]
		public virtual global::be.fenlafen.velsavia.dorratec_ewzcfin.schemas.v1.CreateAdmissionAcceptedResponseType createCreateAdmissionAcceptedResponseType()
		{
			// A new CreateAdmissionAcceptedResponseType per call.
			return new global::be.fenlafen.velsavia.dorratec_ewzcfin.schemas.v1.CreateAdmissionAcceptedResponseType();
		}
		
		// Generated from java method ObjectFactory.createCreatedBedPeriodListType()
		[global::IKVM.Attributes.LineNumberTable(220)]
		public virtual global::be.fenlafen.velsavia.dorratec_ewzcfin.schemas.v1.CreatedBedPeriodListType createCreatedBedPeriodListType()
		{
			// Builds a fresh CreatedBedPeriodListType.
			return new global::be.fenlafen.velsavia.dorratec_ewzcfin.schemas.v1.CreatedBedPeriodListType();
		}
		
		// Generated from java method ObjectFactory.createCreatedIndicationReportListType()
		[global::IKVM.Attributes.LineNumberTable(228)]
		public virtual global::be.fenlafen.velsavia.dorratec_ewzcfin.schemas.v1.CreatedIndicationReportListType createCreatedIndicationReportListType()
		{
			// A new CreatedIndicationReportListType each time.
			return new global::be.fenlafen.velsavia.dorratec_ewzcfin.schemas.v1.CreatedIndicationReportListType();
		}
		
		// Generated from java method ObjectFactory.createCreatedTemporaryAbsenceListType()
		[global::IKVM.Attributes.LineNumberTable(236)]
		public virtual global::be.fenlafen.velsavia.dorratec_ewzcfin.schemas.v1.CreatedTemporaryAbsenceListType createCreatedTemporaryAbsenceListType()
		{
			// Returns a new CreatedTemporaryAbsenceListType.
			return new global::be.fenlafen.velsavia.dorratec_ewzcfin.schemas.v1.CreatedTemporaryAbsenceListType();
		}
		
		// Generated from java method ObjectFactory.createCUAdmissionViewType()
		[global::IKVM.Attributes.LineNumberTable(244)]
		public virtual global::be.fenlafen.velsavia.dorratec_ewzcfin.schemas.v1.CUAdmissionViewType createCUAdmissionViewType()
		{
			// A fresh CUAdmissionViewType per call. The name is used here as it stands.
			return new global::be.fenlafen.velsavia.dorratec_ewzcfin.schemas.v1.CUAdmissionViewType();
		}
		
		// Generated from java method ObjectFactory.createDependencyCategoryListType()
		[global::IKVM.Attributes.LineNumberTable(252)]
		public virtual global::be.fenlafen.velsavia.dorratec_ewzcfin.schemas.v1.DependencyCategoryListType createDependencyCategoryListType()
		{
			// A new DependencyCategoryListType, created with no arguments.
			return new global::be.fenlafen.velsavia.dorratec_ewzcfin.schemas.v1.DependencyCategoryListType();
		}
		
		// Generated from java method ObjectFactory.createDependencyCategoryViewType()
		[global::IKVM.Attributes.LineNumberTable(260)]
		public virtual global::be.fenlafen.velsavia.dorratec_ewzcfin.schemas.v1.DependencyCategoryViewType createDependencyCategoryViewType()
		{
			// Returns a new DependencyCategoryViewType each time.
			return new global::be.fenlafen.velsavia.dorratec_ewzcfin.schemas.v1.DependencyCategoryViewType();
		}
		
		// Generated from java method ObjectFactory.createIndicationReportListType()
		[global::IKVM.Attributes.LineNumberTable(268)]
		public virtual global::be.fenlafen.velsavia.dorratec_ewzcfin.schemas.v1.IndicationReportListType createIndicationReportListType()
		{
			// A fresh IndicationReportListType per call.
			return new global::be.fenlafen.velsavia.dorratec_ewzcfin.schemas.v1.IndicationReportListType();
		}
		
		// Generated from java method ObjectFactory.createIndicationReportViewType()
		[global::IKVM.Attributes.LineNumberTable(276)]
		public virtual global::be.fenlafen.velsavia.dorratec_ewzcfin.schemas.v1.IndicationReportViewType createIndicationReportViewType()
		{
			// Builds a new IndicationReportViewType.
			return new global::be.fenlafen.velsavia.dorratec_ewzcfin.schemas.v1.IndicationReportViewType();
		}
		
		// Generated from java method ObjectFactory.createKATZMeasurementType()
		[global::IKVM.Attributes.LineNumberTable(284)]
		public virtual global::be.fenlafen.velsavia.dorratec_ewzcfin.schemas.v1.KATZMeasurementType createKATZMeasurementType()
		{
			// A new KATZMeasurementType per call.
			return new global::be.fenlafen.velsavia.dorratec_ewzcfin.schemas.v1.KATZMeasurementType();
		}
		
		// Generated from java method ObjectFactory.createModifiedBedPeriodListType()
		[global::IKVM.Attributes.LineNumberTable(292)]
		public virtual global::be.fenlafen.velsavia.dorratec_ewzcfin.schemas.v1.ModifiedBedPeriodListType createModifiedBedPeriodListType()
		{
			// Returns a fresh ModifiedBedPeriodListType.
			return new global::be.fenlafen.velsavia.dorratec_ewzcfin.schemas.v1.ModifiedBedPeriodListType();
		}
		
		// Generated from java method ObjectFactory.createModifiedTemporaryAbsenceListType()
		[global::IKVM.Attributes.LineNumberTable(300)]
		public virtual global::be.fenlafen.velsavia.dorratec_ewzcfin.schemas.v1.ModifiedTemporaryAbsenceListType createModifiedTemporaryAbsenceListType()
		{
			// A new ModifiedTemporaryAbsenceListType each time.
			return new global::be.fenlafen.velsavia.dorratec_ewzcfin.schemas.v1.ModifiedTemporaryAbsenceListType();
		}
		
		// Generated from java method ObjectFactory.createModifyAdmissionAcceptedResponseType()
		[global::IKVM.Attributes.LineNumberTable(308)]
		public virtual global::be.fenlafen.velsavia.dorratec_ewzcfin.schemas.v1.ModifyAdmissionAcceptedResponseType createModifyAdmissionAcceptedResponseType()
		{
			// Builds a fresh ModifyAdmissionAcceptedResponseType.
			return new global::be.fenlafen.velsavia.dorratec_ewzcfin.schemas.v1.ModifyAdmissionAcceptedResponseType();
		}
		
		// Generated from java method ObjectFactory.createModifyBedPeriodListType()
		[global::IKVM.Attributes.LineNumberTable(316)]
		public virtual global::be.fenlafen.velsavia.dorratec_ewzcfin.schemas.v1.ModifyBedPeriodListType createModifyBedPeriodListType()
		{
			// A new ModifyBedPeriodListType per call.
			return new global::be.fenlafen.velsavia.dorratec_ewzcfin.schemas.v1.ModifyBedPeriodListType();
		}
		
		// Generated from java method ObjectFactory.createModifyBedPeriodType()
		[global::IKVM.Attributes.LineNumberTable(324)]
		public virtual global::be.fenlafen.velsavia.dorratec_ewzcfin.schemas.v1.ModifyBedPeriodType createModifyBedPeriodType()
		{
			// Returns a new ModifyBedPeriodType.
			return new global::be.fenlafen.velsavia.dorratec_ewzcfin.schemas.v1.ModifyBedPeriodType();
		}
		
		// Generated from java method ObjectFactory.createModifyTemporaryAbsenceListType()
		[global::IKVM.Attributes.LineNumberTable(332)]
		public virtual global::be.fenlafen.velsavia.dorratec_ewzcfin.schemas.v1.ModifyTemporaryAbsenceListType createModifyTemporaryAbsenceListType()
		{
			// A fresh ModifyTemporaryAbsenceListType each time.
			return new global::be.fenlafen.velsavia.dorratec_ewzcfin.schemas.v1.ModifyTemporaryAbsenceListType();
		}
		
		// Generated from java method ObjectFactory.createModifyTemporaryAbsenceType()
		[global::IKVM.Attributes.LineNumberTable(340)]
		public virtual global::be.fenlafen.velsavia.dorratec_ewzcfin.schemas.v1.ModifyTemporaryAbsenceType createModifyTemporaryAbsenceType()
		{
			// A new ModifyTemporaryAbsenceType per call.
			return new global::be.fenlafen.velsavia.dorratec_ewzcfin.schemas.v1.ModifyTemporaryAbsenceType();
		}
		
		// Generated from java method ObjectFactory.createNotifyBedPeriodListType()
		[global::IKVM.Attributes.LineNumberTable(348)]
		public virtual global::be.fenlafen.velsavia.dorratec_ewzcfin.schemas.v1.NotifyBedPeriodListType createNotifyBedPeriodListType()
		{
			// Builds a fresh NotifyBedPeriodListType.
			return new global::be.fenlafen.velsavia.dorratec_ewzcfin.schemas.v1.NotifyBedPeriodListType();
		}
		
		// Generated from java method ObjectFactory.createNotifyBedPeriodType()
		[global::IKVM.Attributes.LineNumberTable(356)]
		public virtual global::be.fenlafen.velsavia.dorratec_ewzcfin.schemas.v1.NotifyBedPeriodType createNotifyBedPeriodType()
		{
			// A new NotifyBedPeriodType each time.
			return new global::be.fenlafen.velsavia.dorratec_ewzcfin.schemas.v1.NotifyBedPeriodType();
		}
		
		// Generated from java method ObjectFactory.createNotifyTemporaryAbsenceListType()
		[global::IKVM.Attributes.LineNumberTable(364)]
		public virtual global::be.fenlafen.velsavia.dorratec_ewzcfin.schemas.v1.NotifyTemporaryAbsenceListType createNotifyTemporaryAbsenceListType()
		{
			// Returns a new NotifyTemporaryAbsenceListType.
			return new global::be.fenlafen.velsavia.dorratec_ewzcfin.schemas.v1.NotifyTemporaryAbsenceListType();
		}
		
		// Generated from java method ObjectFactory.createNotifyTemporaryAbsenceType()
		[global::IKVM.Attributes.LineNumberTable(372)]
		public virtual global::be.fenlafen.velsavia.dorratec_ewzcfin.schemas.v1.NotifyTemporaryAbsenceType createNotifyTemporaryAbsenceType()
		{
			// The result has a null reference, a null start time and a null end time until its
			// setters are called. Its start and reference elements are marked required, so callers
			// should set both before marshalling.
			return new global::be.fenlafen.velsavia.dorratec_ewzcfin.schemas.v1.NotifyTemporaryAbsenceType();
		}
		
		// Generated from java method ObjectFactory.createTemporaryAbsenceListType()
		[global::IKVM.Attributes.LineNumberTable(380)]
		public virtual global::be.fenlafen.velsavia.dorratec_ewzcfin.schemas.v1.TemporaryAbsenceListType createTemporaryAbsenceListType()
		{
			// The result's list field starts null. Its getter creates an empty list on first call,
			// so callers add absences to that returned list rather than assigning one.
			return new global::be.fenlafen.velsavia.dorratec_ewzcfin.schemas.v1.TemporaryAbsenceListType();
		}
		
		// Generated from java method ObjectFactory.createTemporaryAbsenceType()
		[global::IKVM.Attributes.LineNumberTable(388)]
		public virtual global::be.fenlafen.velsavia.dorratec_ewzcfin.schemas.v1.TemporaryAbsenceType createTemporaryAbsenceType()
		{
			// The result starts with both times null. The start element is marked required, so it
			// should be set before the object is marshalled.
			return new global::be.fenlafen.velsavia.dorratec_ewzcfin.schemas.v1.TemporaryAbsenceType();
		}
		
		// Generated from java method ObjectFactory()
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 133, 66, 105 })]
		public ObjectFactory()
			: base()
		{
		}
	}
}
