/*
 * Carries one application's view as a set of nullable fields that JAXB maps one-to-one to XML
 * child elements. Dates pass through XmlDateNoTzAdapter, and the warrant amount is kept as a
 * BigDecimal. Every accessor pair only reads or replaces one field, so no value is checked,
 * defaulted or compared with another. Nested parts such as the mobility tool, BTC, prescription
 * and wheelchair advice report are held by reference. The remaining members let the same object
 * travel through .NET ISerializable by handing its state to the Serialization helpers.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using be.ehealth.technicalconnector.adapter;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;
using ikvm.@internal;

namespace be.fenlafen.velsavia.mohm.common.v7
{
	/// <summary>
	/// Field access means JAXB reads and writes the fields directly rather than calling the
	/// getters. propOrder names those fields in the order their elements appear, so it must stay in
	/// step with the field names whenever a field is renamed, added or removed.
	/// </summary>
	[Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name = "ApplicationViewType", propOrder = new string[] { "mobilityTool", "btc", "supportAndRepair", "isSecondWheelchair", "isEarlyRenewalMobilityTool", "hasRecognitionVAPH", "hasSDA", "isProfessionalUse", "prescription", "wheelchairAdviceReport", "isAccident", "decisionDate", "endDate", "maxDeliveryDate", "warrantAmount", "admissionStartDate", "admissionEndDate" })]
	[Implements(new string[] { "java.io.Serializable" })]
	public class ApplicationViewType : global::java.lang.Object, ISerializable, global::java.io.Serializable.__Interface
	{
		// Version stamp checked by Java serialization; changing it makes streams written with the
		// old value fail to read back.
		private const long serialVersionUID = 1L;

		// Nested elements are stored by reference, so the getter hands out the same object and
		// changes made through it show up in this instance.
		[XmlElement(name = "MobilityTool")]
		protected internal global::be.fenlafen.velsavia.mohm.common.v7.ApplicationViewMobilityToolType mobilityTool;

		[XmlElement(name = "BTC")]
		protected internal global::be.fenlafen.velsavia.mohm.common.v7.ApplicationViewBTCType btc;

		[XmlElement(name = "SupportAndRepair")]
		protected internal global::be.fenlafen.velsavia.mohm.common.v7.SupportAndRepairType supportAndRepair;

		// Boolean flags are boxed, so each has three states: true, false, and null for an absent
		// element. Unboxing a null flag throws, so callers must check for null before reading its
		// value.
		[XmlElement(name = "IsSecondWheelchair")]
		protected internal global::java.lang.Boolean isSecondWheelchair;

		[XmlElement(name = "IsEarlyRenewalMobilityTool")]
		protected internal global::java.lang.Boolean isEarlyRenewalMobilityTool;

		[XmlElement(name = "HasRecognitionVAPH")]
		protected internal global::java.lang.Boolean hasRecognitionVAPH;

		[XmlElement(name = "HasSDA")]
		protected internal global::java.lang.Boolean hasSDA;

		[XmlElement(name = "IsProfessionalUse")]
		protected internal global::java.lang.Boolean isProfessionalUse;

		[XmlElement(name = "Prescription")]
		protected internal global::be.fenlafen.velsavia.mohm.common.v7.ApplicationViewPrescriptionType prescription;

		[XmlElement(name = "WheelchairAdviceReport")]
		protected internal global::be.fenlafen.velsavia.mohm.common.v7.ApplicationViewWheelchairAdviceReportType wheelchairAdviceReport;

		[XmlElement(name = "IsAccident")]
		protected internal global::java.lang.Boolean isAccident;

		// The adapter converts between the DateTime field and the string type declared here, and
		// the schema type date marks the element as a calendar date. The same three attributes
		// recur on every date field below in varying order, which does not change their effect.
		[global::javax.xml.bind.annotation.XmlElement(name = "DecisionDate", type = typeof(string))]
		[XmlJavaTypeAdapter(typeof(XmlDateNoTzAdapter))]
		[XmlSchemaType(name = "date")]
		protected internal global::org.joda.time.DateTime decisionDate;

		[XmlElement(name = "EndDate", type = typeof(string))]
		[XmlJavaTypeAdapter(typeof(XmlDateNoTzAdapter))]
		[XmlSchemaType(name = "date")]
		protected internal global::org.joda.time.DateTime endDate;

		[XmlSchemaType(name = "date")]
		[XmlJavaTypeAdapter(typeof(XmlDateNoTzAdapter))]
		[XmlElement(name = "MaxDeliveryDate", type = typeof(string))]
		protected internal global::org.joda.time.DateTime maxDeliveryDate;

		// BigDecimal keeps the amount as an exact decimal, so a value such as 0.10 is written back
		// without binary rounding.
		[XmlElement(name = "WarrantAmount")]
		protected internal global::java.math.BigDecimal warrantAmount;

		[XmlSchemaType(name = "date")]
		[XmlJavaTypeAdapter(typeof(XmlDateNoTzAdapter))]
		[XmlElement(name = "AdmissionStartDate", type = typeof(string))]
		protected internal global::org.joda.time.DateTime admissionStartDate;

		[XmlElement(name = "AdmissionEndDate", type = typeof(string))]
		[XmlJavaTypeAdapter(typeof(XmlDateNoTzAdapter))]
		[XmlSchemaType(name = "date")]
		protected internal global::org.joda.time.DateTime admissionEndDate;

		// Leaves every field null, so an object built this way writes no child elements when
		// marshalled until setters fill them.
		[LineNumberTable(82)]
		public ApplicationViewType()
		{
		}

		[LineNumberTable(141)]
		public virtual global::be.fenlafen.velsavia.mohm.common.v7.ApplicationViewMobilityToolType getMobilityTool()
		{
			return mobilityTool;
		}

		// Stores the value as given, null included, with no copy or check; setting null removes
		// the element from the next marshalled output.
		[LineNumberTable(new byte[] { 159, 104, 98, 104 })]
		public virtual void setMobilityTool(global::be.fenlafen.velsavia.mohm.common.v7.ApplicationViewMobilityToolType value)
		{
			mobilityTool = value;
		}

		[LineNumberTable(165)]
		public virtual global::be.fenlafen.velsavia.mohm.common.v7.ApplicationViewBTCType getBTC()
		{
			return btc;
		}

		[LineNumberTable(new byte[] { 159, 98, 98, 104 })]
		public virtual void setBTC(global::be.fenlafen.velsavia.mohm.common.v7.ApplicationViewBTCType value)
		{
			btc = value;
		}

		[LineNumberTable(189)]
		public virtual global::be.fenlafen.velsavia.mohm.common.v7.SupportAndRepairType getSupportAndRepair()
		{
			return supportAndRepair;
		}

		[LineNumberTable(new byte[] { 159, 92, 98, 104 })]
		public virtual void setSupportAndRepair(global::be.fenlafen.velsavia.mohm.common.v7.SupportAndRepairType value)
		{
			supportAndRepair = value;
		}

		// The doubled Is comes from prefixing the Boolean getter for the IsSecondWheelchair
		// element; the result may be null.
		[LineNumberTable(213)]
		public virtual global::java.lang.Boolean isIsSecondWheelchair()
		{
			return isSecondWheelchair;
		}

		[LineNumberTable(new byte[] { 159, 86, 98, 104 })]
		public virtual void setIsSecondWheelchair(global::java.lang.Boolean value)
		{
			isSecondWheelchair = value;
		}

		[LineNumberTable(237)]
		public virtual global::java.lang.Boolean isIsEarlyRenewalMobilityTool()
		{
			return isEarlyRenewalMobilityTool;
		}

		[LineNumberTable(new byte[] { 159, 80, 98, 104 })]
		public virtual void setIsEarlyRenewalMobilityTool(global::java.lang.Boolean value)
		{
			isEarlyRenewalMobilityTool = value;
		}

		[LineNumberTable(261)]
		public virtual global::java.lang.Boolean isHasRecognitionVAPH()
		{
			return hasRecognitionVAPH;
		}

		[LineNumberTable(new byte[] { 159, 74, 98, 104 })]
		public virtual void setHasRecognitionVAPH(global::java.lang.Boolean value)
		{
			hasRecognitionVAPH = value;
		}

		[LineNumberTable(285)]
		public virtual global::java.lang.Boolean isHasSDA()
		{
			return hasSDA;
		}

		[LineNumberTable(new byte[] { 159, 68, 98, 104 })]
		public virtual void setHasSDA(global::java.lang.Boolean value)
		{
			hasSDA = value;
		}

		[LineNumberTable(309)]
		public virtual global::java.lang.Boolean isIsProfessionalUse()
		{
			return isProfessionalUse;
		}

		[LineNumberTable(new byte[] { 159, 62, 98, 104 })]
		public virtual void setIsProfessionalUse(global::java.lang.Boolean value)
		{
			isProfessionalUse = value;
		}

		[LineNumberTable(333)]
		public virtual global::be.fenlafen.velsavia.mohm.common.v7.ApplicationViewPrescriptionType getPrescription()
		{
			return prescription;
		}

		[LineNumberTable(new byte[] { 159, 56, 98, 104 })]
		public virtual void setPrescription(global::be.fenlafen.velsavia.mohm.common.v7.ApplicationViewPrescriptionType value)
		{
			prescription = value;
		}

		[LineNumberTable(357)]
		public virtual global::be.fenlafen.velsavia.mohm.common.v7.ApplicationViewWheelchairAdviceReportType getWheelchairAdviceReport()
		{
			return wheelchairAdviceReport;
		}

		[LineNumberTable(new byte[] { 159, 50, 98, 104 })]
		public virtual void setWheelchairAdviceReport(global::be.fenlafen.velsavia.mohm.common.v7.ApplicationViewWheelchairAdviceReportType value)
		{
			wheelchairAdviceReport = value;
		}

		[LineNumberTable(381)]
		public virtual global::java.lang.Boolean isIsAccident()
		{
			return isAccident;
		}

		[LineNumberTable(new byte[] { 159, 44, 98, 104 })]
		public virtual void setIsAccident(global::java.lang.Boolean value)
		{
			isAccident = value;
		}

		[LineNumberTable(405)]
		public virtual global::org.joda.time.DateTime getDecisionDate()
		{
			return decisionDate;
		}

		// No order among dates is enforced, so a decision date later than the end date is accepted
		// as is.
		[LineNumberTable(new byte[] { 159, 38, 98, 104 })]
		public virtual void setDecisionDate(global::org.joda.time.DateTime value)
		{
			decisionDate = value;
		}

		[LineNumberTable(429)]
		public virtual global::org.joda.time.DateTime getEndDate()
		{
			return endDate;
		}

		[LineNumberTable(new byte[] { 159, 32, 98, 104 })]
		public virtual void setEndDate(global::org.joda.time.DateTime value)
		{
			endDate = value;
		}

		[LineNumberTable(453)]
		public virtual global::org.joda.time.DateTime getMaxDeliveryDate()
		{
			return maxDeliveryDate;
		}

		[LineNumberTable(new byte[] { 159, 26, 98, 104 })]
		public virtual void setMaxDeliveryDate(global::org.joda.time.DateTime value)
		{
			maxDeliveryDate = value;
		}

		[LineNumberTable(477)]
		public virtual global::java.math.BigDecimal getWarrantAmount()
		{
			return warrantAmount;
		}

		// Any scale and sign is accepted; the amount is not rounded or bounded here.
		[LineNumberTable(new byte[] { 159, 20, 98, 104 })]
		public virtual void setWarrantAmount(global::java.math.BigDecimal value)
		{
			warrantAmount = value;
		}

		[LineNumberTable(501)]
		public virtual global::org.joda.time.DateTime getAdmissionStartDate()
		{
			return admissionStartDate;
		}

		// Admission start and end are set independently, so an end before the start is stored
		// without complaint.
		[LineNumberTable(new byte[] { 159, 14, 98, 104 })]
		public virtual void setAdmissionStartDate(global::org.joda.time.DateTime value)
		{
			admissionStartDate = value;
		}

		[LineNumberTable(525)]
		public virtual global::org.joda.time.DateTime getAdmissionEndDate()
		{
			return admissionEndDate;
		}

		[LineNumberTable(new byte[] { 159, 8, 98, 104 })]
		public virtual void setAdmissionEndDate(global::org.joda.time.DateTime value)
		{
			admissionEndDate = value;
		}

		// Wraps this object in the java.io.Serializable interface struct by setting its reference,
		// so it can be passed wherever that type is expected. A null argument gives a wrapper that
		// holds null.
		[HideFromJava]
		public static implicit operator global::java.io.Serializable(ApplicationViewType i)
		{
			global::java.io.Serializable result = default(global::java.io.Serializable);
			result.__ref = i;
			return result;
		}

		// Called when .NET serializes the object; it hands the whole object to
		// Serialization.writeObject, which fills the SerializationInfo.
		[HideFromJava]
		[SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo i, StreamingContext v)
		{
			Serialization.writeObject(this, i);
		}

		// Explicit interface member that forwards to the protected virtual method, so a subclass
		// that overrides GetObjectData still takes effect through the interface.
		void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
		{
			this.GetObjectData(p0, p1);
		}

		// Deserialization constructor used when a .NET formatter rebuilds the object. readObject
		// restores the fields from the SerializationInfo and so pairs with GetObjectData above.
		[HideFromJava]
		protected ApplicationViewType(SerializationInfo i, StreamingContext v)
		{
			Serialization.readObject(this, i);
		}
	}
}
