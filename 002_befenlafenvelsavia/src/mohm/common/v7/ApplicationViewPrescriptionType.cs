/*
 * Holds the prescription part of an application view for JAXB: an approval number and a
 * prescription date. The date is a Joda DateTime in code but crosses XML as a string through an
 * adapter, so only the date part is declared in the schema.
 */
using System;
using System.Runtime.Serialization;
using System.Security;
using IKVM.Attributes;
using ikvm.@internal;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;
using be.ehealth.technicalconnector.adapter;

namespace be.fenlafen.velsavia.mohm.common.v7
{
	
	[Implements(new string[] { "java.io.Serializable" })]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name="ApplicationViewPrescriptionType", propOrder=new string[] { "approvalNumber", "prescriptionDate" })]
	[global::System.Serializable]
	public class ApplicationViewPrescriptionType : java.lang.Object, java.io.Serializable.__Interface, ISerializable
	{
		
		public ApplicationViewPrescriptionType()
		{
		}
		
		public virtual string getApprovalNumber()
		{
			return approvalNumber;
		}
		
		public virtual void setApprovalNumber(string value)
		{
			approvalNumber = value;
		}
		
		public virtual org.joda.time.DateTime getPrescriptionDate()
		{
			return prescriptionDate;
		}
		
		public virtual void setPrescriptionDate(org.joda.time.DateTime value)
		{
			prescriptionDate = value;
		}
		
		[HideFromJava]
		[SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo i, StreamingContext v)
		{
			Serialization.writeObject(this, i);
		}
		
		void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
		{
			GetObjectData(p0, p1);
		}

		[HideFromJava]
		protected ApplicationViewPrescriptionType(SerializationInfo i, StreamingContext v)
		{
			Serialization.readObject(this, i);
		}
		
		[XmlElement(name="ApprovalNumber")]
		protected internal string approvalNumber;
		
		// The adapter turns the DateTime into a string for marshalling and back again, and the
		// schema type declares it as an XML date with no time of day.
		[XmlSchemaType(name="date")]
		[XmlElement(name="PrescriptionDate", type=typeof(string))]
		[XmlJavaTypeAdapter(typeof(XmlDateNoTzAdapter))]
		protected internal org.joda.time.DateTime prescriptionDate;
		
		private const long serialVersionUID = 1L;
	}
}
