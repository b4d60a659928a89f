/*
 * Holds one adjustment entry of an application view as a JAXB-bound data object: equipment and
 * care service identifiers, an estimated price and an amount as BigDecimal, free-text description
 * and motivation, a status with its date, and a list of reason strings. JAXB reads and writes the
 * annotated fields directly, so the getters and setters are only for program code and do no
 * checks. Reasons has no setter and is filled through the live list that getReasons returns. Both
 * Java serialization and .NET ISerializable go through IKVM's Serialization helper.
 */
using System;
using System.Runtime.Serialization;
using System.Security;
using IKVM.Attributes;
using ikvm.@internal;
using java.math;
using java.util;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;
using be.ehealth.technicalconnector.adapter;

namespace be.fenlafen.velsavia.mohm.common.v7
{
	
	/// <summary>
	/// XML elements are written in propOrder order, which uses field names rather than element
	/// names, so renaming a field means updating this list too.
	/// </summary>
	[Implements(new string[] { "java.io.Serializable" })]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name="ApplicationViewBTCAdjustmentType", propOrder=new string[] { "equipmentID", "careServiceCode", "estimatedPrice", "description", "motivation", "status", "statusDate", "reasons", "amount" })]
	[global::System.Serializable]
	public class ApplicationViewBTCAdjustmentType : java.lang.Object, java.io.Serializable.__Interface, ISerializable
	{
		
		public ApplicationViewBTCAdjustmentType()
		{
		}
		
		public virtual string getEquipmentID()
		{
			return equipmentID;
		}
		
		public virtual void setEquipmentID(string value)
		{
			equipmentID = value;
		}
		
		public virtual string getCareServiceCode()
		{
			return careServiceCode;
		}
		
		public virtual void setCareServiceCode(string value)
		{
			careServiceCode = value;
		}
		
		public virtual BigDecimal getEstimatedPrice()
		{
			return estimatedPrice;
		}
		
		public virtual void setEstimatedPrice(BigDecimal value)
		{
			estimatedPrice = value;
		}
		
		public virtual string getDescription()
		{
			return description;
		}
		
		public virtual void setDescription(string value)
		{
			description = value;
		}
		
		public virtual string getMotivation()
		{
			return motivation;
		}
		
		public virtual void setMotivation(string value)
		{
			motivation = value;
		}
		
		public virtual CareServiceCodeStatusType getStatus()
		{
			return status;
		}
		
		public virtual void setStatus(CareServiceCodeStatusType value)
		{
			status = value;
		}
		
		public virtual org.joda.time.DateTime getStatusDate()
		{
			return statusDate;
		}
		
		public virtual void setStatusDate(org.joda.time.DateTime value)
		{
			statusDate = value;
		}
		
		// There is no setter, so callers add reasons to the returned list; an unset list is
		// created empty on first call rather than returned as null.
		[Signature("()Ljava/util/List<Ljava/lang/String;>;")]
		public virtual List getReasons()
		{
			if (reasons == null)
			{
				reasons = new ArrayList();
			}
			return reasons;
		}
		
		public virtual BigDecimal getAmount()
		{
			return amount;
		}
		
		public virtual void setAmount(BigDecimal value)
		{
			amount = value;
		}
		
		// Hands the object and the SerializationInfo to IKVM's Serialization helper, so .NET
		// serialization carries the same state as Java serialization.
		[HideFromJava]
		[SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo i, StreamingContext v)
		{
			Serialization.writeObject(this, i);
		}
		
		// The explicit interface member forwards to the virtual method so that subclasses
		// overriding GetObjectData are honoured.
		void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
		{
			GetObjectData(p0, p1);
		}

		// The deserialization constructor restores the fields through the same helper that
		// GetObjectData used to write them.
		[HideFromJava]
		protected ApplicationViewBTCAdjustmentType(SerializationInfo i, StreamingContext v)
		{
			Serialization.readObject(this, i);
		}
		
		[XmlElement(name="EquipmentID")]
		protected internal string equipmentID;
		
		[XmlElement(name="CareServiceCode")]
		protected internal string careServiceCode;
		
		[XmlElement(name="EstimatedPrice")]
		protected internal BigDecimal estimatedPrice;
		
		[XmlElement(name="Description")]
		protected internal string description;
		
		[XmlElement(name="Motivation")]
		protected internal string motivation;
		
		[XmlElement(name="Status")]
		[XmlSchemaType(name="string")]
		protected internal CareServiceCodeStatusType status;
		
		// The DateTime goes through XmlDateNoTzAdapter as a string and is declared as an XML
		// schema date, not a dateTime.
		[XmlJavaTypeAdapter(typeof(XmlDateNoTzAdapter))]
		[XmlElement(name="StatusDate", type=typeof(string))]
		[XmlSchemaType(name="date")]
		protected internal org.joda.time.DateTime statusDate;
		
		// Each string in the list becomes its own repeated Reason element.
		[XmlElement(name="Reason")]
		[Signature("Ljava/util/List<Ljava/lang/String;>;")]
		protected internal List reasons;
		
		[XmlElement(name="Amount")]
		protected internal BigDecimal amount;
		
		// Kept at 1 so that serialized forms stay compatible while the fields are unchanged.
		private const long serialVersionUID = 1L;
	}
}
