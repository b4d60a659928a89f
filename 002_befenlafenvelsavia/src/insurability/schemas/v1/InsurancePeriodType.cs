/*
 * Describes one insurance period in an insurability reply: its start and end dates, optional care
 * unit and internal department, an insurance status and, optionally, the reason the person is not
 * insured. JAXB binds the six fields directly in the propOrder sequence. XmlDateNoTzAdapter
 * converts the dates to xs:date text, and the status is written as an xs:string. The accessors
 * read and write the fields without checks or conversion. Binary serialization goes to the IKVM
 * serialization helper through the ISerializable members.
 */
namespace be.fenlafen.velsavia.insurability.schemas.v1
{
	using System;
	using Serializable = java.io.Serializable;
	using XmlAccessType = javax.xml.bind.annotation.XmlAccessType;
	using XmlAccessorType = javax.xml.bind.annotation.XmlAccessorTypeAttribute;
	using XmlElement = javax.xml.bind.annotation.XmlElementAttribute;
	using XmlJavaTypeAdapter = javax.xml.bind.annotation.adapters.XmlJavaTypeAdapterAttribute;
	using XmlSchemaType = javax.xml.bind.annotation.XmlSchemaTypeAttribute;
	using XmlType = javax.xml.bind.annotation.XmlTypeAttribute;
	using XmlDateNoTzAdapter = be.ehealth.technicalconnector.adapter.XmlDateNoTzAdapter;
	
	
	/// <summary> <p>Java class for InsurancePeriodType complex type</p>.␊
	/// 
	/// <p>The following schema fragment specifies the expected content contained within this class.</p>␊
	/// 
	/// <pre>␊
	/// <complexType name="InsurancePeriodType">␊
	///   <complexContent>␊
	///     <restriction base="&#123;http://www.w3.org/2001/XMLSchema&#125;anyType">␊
	///       <sequence>␊
	///         <element name="StartDate" type="&#123;http://www.w3.org/2001/XMLSchema&#125;date"/>␊
	///         <element name="EndDate" type="&#123;http://www.w3.org/2001/XMLSchema&#125;date"/>␊
	///         <element name="CareUnitCode" type="&#123;http://www.w3.org/2001/XMLSchema&#125;string" minOccurs="0"/>␊
	///         <element name="InternalDepartment" type="&#123;http://www.w3.org/2001/XMLSchema&#125;string" minOccurs="0"/>␊
	///         <element name="Status" type="&#123;http://schema.velsavia.be/insurability/v1&#125;StatusType"/>␊
	///         <element name="NotInsuredReason" type="&#123;http://schema.velsavia.be/insurability/v1&#125;NotInsuredReasonType" minOccurs="0"/>␊
	///       </sequence>␊
	///     </restriction>␊
	///   </complexContent>␊
	/// </complexType>␊
	/// </pre>␊
	/// 
	/// 
	/// </summary>
	[System.Serializable]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "InsurancePeriodType", propOrder = new System.String[]{"startDate", "endDate", "careUnitCode", "internalDepartment", "status", "notInsuredReason"})]
	public class InsurancePeriodType:java.lang.Object, System.Runtime.Serialization.ISerializable, Serializable.__Interface
	{
		// Stores the value unchecked; a null start date is accepted here even though the element
		// is marked required.
		virtual public void   setStartDate(org.joda.time.DateTime value)
		{
			startDate = value;
		}
		virtual public void   setEndDate(org.joda.time.DateTime value)
		{
			endDate = value;
		}
		// This element is optional, so leaving the field null means no CareUnitCode element is
		// written; InternalDepartment behaves the same way.
		virtual public void   setCareUnitCode(System.String value)
		{
			careUnitCode = value;
		}
		virtual public void   setInternalDepartment(System.String value)
		{
			internalDepartment = value;
		}
		// Nothing here ties status to notInsuredReason; callers decide when a reason accompanies a
		// given status.
		virtual public void   setStatus(StatusType value)
		{
			status = value;
		}
		virtual public void   setNotInsuredReason(NotInsuredReasonType value)
		{
			notInsuredReason = value;
		}
		virtual public org.joda.time.DateTime getStartDate()
		{
			return startDate;
		}
		virtual public org.joda.time.DateTime getEndDate()
		{
			return endDate;
		}
		virtual public System.String getCareUnitCode()
		{
			return careUnitCode;
		}
		virtual public System.String getInternalDepartment()
		{
			return internalDepartment;
		}
		virtual public StatusType getStatus()
		{
			return status;
		}
		virtual public NotInsuredReasonType getNotInsuredReason()
		{
			return notInsuredReason;
		}
		private const long serialVersionUID = 1L;
		// The DateTime field appears in XML as a string: the adapter converts in both directions,
		// and XmlSchemaType labels the element xs:date.
		[XmlElement(name = "StartDate", type = typeof(System.String), required = true)]
		[XmlSchemaType(name = "date")]
		[XmlJavaTypeAdapter(typeof(XmlDateNoTzAdapter))]
		protected internal org.joda.time.DateTime startDate;
		[XmlElement(name = "EndDate", type = typeof(System.String), required = true)]
		[XmlSchemaType(name = "date")]
		[XmlJavaTypeAdapter(typeof(XmlDateNoTzAdapter))]
		protected internal org.joda.time.DateTime endDate;
		[XmlElement(name = "CareUnitCode")]
		protected internal System.String careUnitCode;
		[XmlElement(name = "InternalDepartment")]
		protected internal System.String internalDepartment;
		// Because XmlSchemaType binds StatusType as a string, its value appears as the text of the
		// Status element.
		[XmlElement(name = "Status", required = true)]
		[XmlSchemaType(name = "string")]
		protected internal StatusType status;
		// An optional nested element; a null value leaves it out of the output.
		[XmlElement(name = "NotInsuredReason")]
		protected internal NotInsuredReasonType notInsuredReason;
		
		// JAXB requires this no-argument constructor; every field starts null.
		public InsurancePeriodType()
		{
		}
		
		// This deserialization constructor hands the SerializationInfo to the IKVM helper, which
		// restores the six fields.
		protected InsurancePeriodType(System.Runtime.Serialization.SerializationInfo i, System.Runtime.Serialization.StreamingContext v)
		{
			ikvm.@internal.Serialization.readObject(this, i);
		}
		
		[System.Security.SecurityCritical]
		protected virtual void  GetObjectData(System.Runtime.Serialization.SerializationInfo i, System.Runtime.Serialization.StreamingContext v)
		{
			ikvm.@internal.Serialization.writeObject(this, i);
		}
		
		// Forwards to the protected virtual overload so subclasses can change what gets written.
		void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
		{
			this.GetObjectData(info, context);
		}
		
		public static implicit operator java.io.Serializable(InsurancePeriodType i)
		{
			return java.io.Serializable.Cast(i);
		}
	}
}
