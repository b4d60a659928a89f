/*
 * Records the decision on one support-and-repair item: the requested code and description, the
 * assigned code and description, an amount, a status and a motivation text. All eight fields are
 * bound to XML elements through JAXB field access in the PropOrder sequence. Each field has a
 * getter and setter that store or return the reference unchanged. .NET serialization is delegated
 * to IKVM's helper in both directions, and an implicit conversion lets the object be passed as a
 * Java Serializable.
 */
using javax.xml.bind.annotation;

namespace be.fenlafen.velsavia.mohm.common.v7
{
	[global::System.Serializable]
	[XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
    [XmlType(Name="SupportAndRepairDecisionType", PropOrder=new string[] { "supportAndRepairID", "requestedCareServiceCode", "descriptionRequested", "assignedCareServiceCode", "descriptionAssigned", "amount", "status", "motivation" })]
	public class SupportAndRepairDecisionType : global::java.lang.Object, global::System.Runtime.Serialization.ISerializable, global::java.io.Serializable.__Interface
	{
		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(SupportAndRepairDecisionType i)
		{
			global::java.io.Serializable j;
			j.__ref = i;
			return j;
		}
	
		[global::IKVM.Attributes.LineNumberTable(63)]
		public SupportAndRepairDecisionType() 
		{
		}
	
		[global::IKVM.Attributes.LineNumberTable(95)]
		public virtual string getSupportAndRepairID()
		{
			return this.supportAndRepairID;
		}
	
		[global::IKVM.Attributes.LineNumberTable(99)]
		public virtual void setSupportAndRepairID(string value)
		{
			// Like every setter here, it stores the value as given without validation, null
			// included.
			this.supportAndRepairID = value;
		}
	
		[global::IKVM.Attributes.LineNumberTable(119)]
		public virtual string getRequestedCareServiceCode()
		{
			return this.requestedCareServiceCode;
		}
	
		[global::IKVM.Attributes.LineNumberTable(123)]
		public virtual void setRequestedCareServiceCode(string value)
		{
			this.requestedCareServiceCode = value;
		}
	
		[global::IKVM.Attributes.LineNumberTable(143)]
		public virtual string getDescriptionRequested()
		{
			return this.descriptionRequested;
		}
	
		[global::IKVM.Attributes.LineNumberTable(147)]
		public virtual void setDescriptionRequested(string value)
		{
			this.descriptionRequested = value;
		}
	
		// This field is optional, unlike the requested code, so it returns null until a value is
		// set.
		[global::IKVM.Attributes.LineNumberTable(167)]
		public virtual string getAssignedCareServiceCode()
		{
			return this.assignedCareServiceCode;
		}
	
		[global::IKVM.Attributes.LineNumberTable(171)]
		public virtual void setAssignedCareServiceCode(string value)
		{
			this.assignedCareServiceCode = value;
		}
	
		[global::IKVM.Attributes.LineNumberTable(191)]
		public virtual string getDescriptionAssigned()
		{
			return this.descriptionAssigned;
		}
	
		[global::IKVM.Attributes.LineNumberTable(195)]
		public virtual void setDescriptionAssigned(string value)
		{
			this.descriptionAssigned = value;
		}
	
		[global::IKVM.Attributes.LineNumberTable(215)]
		public virtual global::java.math.BigDecimal getAmount()
		{
			return this.amount;
		}
	
		[global::IKVM.Attributes.LineNumberTable(219)]
		public virtual void setAmount(global::java.math.BigDecimal value)
		{
			this.amount = value;
		}
	
		[global::IKVM.Attributes.LineNumberTable(239)]
		public virtual SupportAndRepairStatusType getStatus()
		{
			return this.status;
		}
	
		[global::IKVM.Attributes.LineNumberTable(243)]
		public virtual void setStatus(SupportAndRepairStatusType value)
		{
			this.status = value;
		}
	
		[global::IKVM.Attributes.LineNumberTable(263)]
		public virtual string getMotivation()
		{
			return this.motivation;
		}
	
		[global::IKVM.Attributes.LineNumberTable(267)]
		public virtual void setMotivation(string value)
		{
			this.motivation = value;
		}
	
		[global::IKVM.Attributes.HideFromJava]
		[global::System.Security.SecurityCritical]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext v)
		{
			global::ikvm.@internal.Serialization.writeObject(this, i);
		}
	
		[global::IKVM.Attributes.HideFromJava]
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
		{
			this.GetObjectData(p0, p1);
		}
	
		[global::IKVM.Attributes.HideFromJava]
		protected SupportAndRepairDecisionType(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext v)
		{
			global::ikvm.@internal.Serialization.readObject(this, i);
		}
	
		// Fixed at 1; changing it breaks compatibility with previously serialized instances.
		private const long serialVersionUID = 1L;
	
		// Four elements are marked Required: the ID, the requested code, the requested description
		// and the status.
		[global::javax.xml.bind.annotation.XmlElement(Name="SupportAndRepairID", Required=true)]
		protected internal string supportAndRepairID;
	
		[global::javax.xml.bind.annotation.XmlElement(Name="RequestedCareServiceCode", Required=true)]
		protected internal string requestedCareServiceCode;
	
		[global::javax.xml.bind.annotation.XmlElement(Name="DescriptionRequested", Required=true)]
		protected internal string descriptionRequested;
	
		// The assigned code, assigned description, amount and motivation are the four optional
		// elements.
		[global::javax.xml.bind.annotation.XmlElement(Name="AssignedCareServiceCode")]
		protected internal string assignedCareServiceCode;
	
		[global::javax.xml.bind.annotation.XmlElement(Name="DescriptionAssigned")]
		protected internal string descriptionAssigned;
	
		[global::javax.xml.bind.annotation.XmlElement(Name="Amount")]
		protected internal global::java.math.BigDecimal amount;
	
		[global::javax.xml.bind.annotation.XmlElement(Name="Status", Required=true)]
		[global::javax.xml.bind.annotation.XmlSchemaType(Name="string")]
		protected internal SupportAndRepairStatusType status;
	
		// Optional free text that may stay null.
		[global::javax.xml.bind.annotation.XmlElement(Name="Motivation")]
		protected internal string motivation;
	}
}
