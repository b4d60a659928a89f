/*
 * Holds the data of a request to create an application as a JAXB-bound XML object that can also
 * travel through Java and .NET serialization. JAXB reads and writes the annotated fields directly,
 * in the element order fixed by propOrder, while callers use the get/set pairs, which only read or
 * assign the matching field with no checks. Reference fields start out null and the boolean flags
 * start out false, so an object built with the parameterless constructor stays incomplete until
 * the elements marked required are set. Serialization in both directions goes through the IKVM
 * runtime's writeObject and readObject helpers.
 */
using System;
using System.Runtime.Serialization;
using IKVM.Attributes;
using IKVM.Runtime;
using be.fenlafen.velsavia.mohm.common.v7;
using ikvm.@internal;
using javax.xml.bind.annotation;

namespace be.fenlafen.velsavia.mohm.common.v7
{
	/// <summary>
	/// The propOrder entries must match the field names exactly and cover every bound field; if a
	/// field is renamed without updating this list, JAXB rejects the class when it builds its
	/// context.
	/// </summary>
	[Serializable]
	[XmlType(name = "CreateApplicationRequestType", propOrder = new string[]
	{
		"reason",
		"dependentPerson",
		"mobilityTool",
		"btc",
		"isSecondWheelchair",
		"isEarlyRenewalPathologicalChange",
		"isEarlyRenewalUnusableMobilityTool",
		"hasRecognitionVAPH",
		"hasSDA",
		"isProfessionalUse",
		"bandagist",
		"enterprise",
		"applicationDocument",
		"prescription",
		"wheelchairAdviceReport",
		"motivationReport",
		"testReport",
		"isAccident",
		"hospitalization"
	})]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	public class CreateApplicationRequestType : global::java.lang.Object, global::java.io.Serializable.__Interface, ISerializable
	{
		// JAXB needs this empty constructor, because it creates a bare instance and then fills its
		// fields while unmarshalling.
		public CreateApplicationRequestType()
		{
		}

		public virtual ApplicationReasonType getReason()
		{
			return reason;
		}

		public virtual void setReason(ApplicationReasonType value)
		{
			reason = value;
		}

		public virtual DependentPersonType getDependentPerson()
		{
			return dependentPerson;
		}

		public virtual void setDependentPerson(DependentPersonType value)
		{
			dependentPerson = value;
		}

		public virtual ApplicationMobilityToolType getMobilityTool()
		{
			return mobilityTool;
		}

		public virtual void setMobilityTool(ApplicationMobilityToolType value)
		{
			mobilityTool = value;
		}

		public virtual ApplicationBTCType getBTC()
		{
			return btc;
		}

		public virtual void setBTC(ApplicationBTCType value)
		{
			btc = value;
		}

		// The flag getters use the is prefix of Java boolean properties, which doubles into names
		// such as isIsSecondWheelchair. Each flag is a plain bool, so a missing XML element and an
		// element holding false both read back as false.
		public virtual bool isIsSecondWheelchair()
		{
			return isSecondWheelchair;
		}

		public virtual void setIsSecondWheelchair(bool value)
		{
			isSecondWheelchair = value;
		}

		public virtual bool isIsEarlyRenewalPathologicalChange()
		{
			return isEarlyRenewalPathologicalChange;
		}

		public virtual void setIsEarlyRenewalPathologicalChange(bool value)
		{
			isEarlyRenewalPathologicalChange = value;
		}

		public virtual bool isIsEarlyRenewalUnusableMobilityTool()
		{
			return isEarlyRenewalUnusableMobilityTool;
		}

		public virtual void setIsEarlyRenewalUnusableMobilityTool(bool value)
		{
			isEarlyRenewalUnusableMobilityTool = value;
		}

		public virtual bool isHasRecognitionVAPH()
		{
			return hasRecognitionVAPH;
		}

		public virtual void setHasRecognitionVAPH(bool value)
		{
			hasRecognitionVAPH = value;
		}

		public virtual bool isHasSDA()
		{
			return hasSDA;
		}

		public virtual void setHasSDA(bool value)
		{
			hasSDA = value;
		}

		public virtual bool isIsProfessionalUse()
		{
			return isProfessionalUse;
		}

		public virtual void setIsProfessionalUse(bool value)
		{
			isProfessionalUse = value;
		}

		public virtual BandagistType getBandagist()
		{
			return bandagist;
		}

		public virtual void setBandagist(BandagistType value)
		{
			bandagist = value;
		}

		public virtual EnterpriseType getEnterprise()
		{
			return enterprise;
		}

		public virtual void setEnterprise(EnterpriseType value)
		{
			enterprise = value;
		}

		public virtual be.fenlafen.velsavia.wzcmh.common.v3.DocumentListType getApplicationDocument()
		{
			return applicationDocument;
		}

		public virtual void setApplicationDocument(be.fenlafen.velsavia.wzcmh.common.v3.DocumentListType value)
		{
			applicationDocument = value;
		}

		public virtual PrescriptionType getPrescription()
		{
			return prescription;
		}

		public virtual void setPrescription(PrescriptionType value)
		{
			prescription = value;
		}

		public virtual ApplicationWheelchairAdviceReportType getWheelchairAdviceReport()
		{
			return wheelchairAdviceReport;
		}

		public virtual void setWheelchairAdviceReport(ApplicationWheelchairAdviceReportType value)
		{
			wheelchairAdviceReport = value;
		}

		public virtual be.fenlafen.velsavia.wzcmh.common.v3.DocumentListType getMotivationReport()
		{
			return motivationReport;
		}

		public virtual void setMotivationReport(be.fenlafen.velsavia.wzcmh.common.v3.DocumentListType value)
		{
			motivationReport = value;
		}

		public virtual be.fenlafen.velsavia.wzcmh.common.v3.DocumentListType getTestReport()
		{
			return testReport;
		}

		public virtual void setTestReport(be.fenlafen.velsavia.wzcmh.common.v3.DocumentListType value)
		{
			testReport = value;
		}

		public virtual bool isIsAccident()
		{
			return isAccident;
		}

		public virtual void setIsAccident(bool value)
		{
			isAccident = value;
		}

		public virtual HospitalizationType getHospitalization()
		{
			return hospitalization;
		}

		public virtual void setHospitalization(HospitalizationType value)
		{
			hospitalization = value;
		}

		// Lets the object be passed where the Java Serializable interface type is expected; the
		// struct stores this same reference in __ref, so both views refer to one object.
		[HideFromJava]
		public static implicit operator global::java.io.Serializable(CreateApplicationRequestType obj)
		{
			global::java.io.Serializable result;
			result.__ref = obj;
			return result;
		}

		// Delegates to the IKVM runtime's writeObject with this object and info. It is protected
		// and virtual so that subclasses can extend what is written.
		[HideFromJava]
		[System.Security.SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			Serialization.writeObject(this, info);
		}

		// Routes .NET ISerializable calls to the protected virtual method above, so that any
		// override in a subclass is the one that runs.
		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			this.GetObjectData(info, context);
		}

		// .NET serialization calls this constructor instead of the public one. It fills the fields
		// from info through readObject, the counterpart of the write in GetObjectData.
		[HideFromJava]
		protected CreateApplicationRequestType(SerializationInfo info, StreamingContext context)
		{
			Serialization.readObject(this, info);
		}

		// Reason, DependentPerson, MobilityTool, Bandagist and Enterprise are marked required in
		// the schema, but their setters accept null, so nothing in this class enforces the rule.
		// XmlSchemaType string makes the enum appear as its string value.
		[XmlElement(name = "Reason", required = true)]
		[XmlSchemaType(name = "string")]
		protected internal ApplicationReasonType reason;

		[XmlElement(name = "DependentPerson", required = true)]
		protected internal DependentPersonType dependentPerson;

		[XmlElement(name = "MobilityTool", required = true)]
		protected internal ApplicationMobilityToolType mobilityTool;

		[XmlElement(name = "BTC")]
		protected internal ApplicationBTCType btc;

		[XmlElement(name = "IsSecondWheelchair")]
		protected internal bool isSecondWheelchair;

		[XmlElement(name = "IsEarlyRenewalPathologicalChange")]
		protected internal bool isEarlyRenewalPathologicalChange;

		[XmlElement(name = "IsEarlyRenewalUnusableMobilityTool")]
		protected internal bool isEarlyRenewalUnusableMobilityTool;

		[XmlElement(name = "HasRecognitionVAPH")]
		protected internal bool hasRecognitionVAPH;

		[XmlElement(name = "HasSDA")]
		protected internal bool hasSDA;

		[XmlElement(name = "IsProfessionalUse")]
		protected internal bool isProfessionalUse;

		[XmlElement(name = "Bandagist", required = true)]
		protected internal BandagistType bandagist;

		[XmlElement(name = "Enterprise", required = true)]
		protected internal EnterpriseType enterprise;

		// The application document, the motivation report and the test report share one
		// document-list type from the wzcmh common v3 package rather than from this package.
		[XmlElement(name = "ApplicationDocument")]
		protected internal be.fenlafen.velsavia.wzcmh.common.v3.DocumentListType applicationDocument;

		[XmlElement(name = "Prescription")]
		protected internal PrescriptionType prescription;

		[XmlElement(name = "WheelchairAdviceReport")]
		protected internal ApplicationWheelchairAdviceReportType wheelchairAdviceReport;

		[XmlElement(name = "MotivationReport")]
		protected internal be.fenlafen.velsavia.wzcmh.common.v3.DocumentListType motivationReport;

		[XmlElement(name = "TestReport")]
		protected internal be.fenlafen.velsavia.wzcmh.common.v3.DocumentListType testReport;

		[XmlElement(name = "IsAccident")]
		protected internal bool isAccident;

		[XmlElement(name = "Hospitalization")]
		protected internal HospitalizationType hospitalization;

		// Java serialization compares this stamp when it reads; if it differs from the value
		// stored in a stream, reading fails.
		private const long serialVersionUID = 1L;
	}
}
