/*
 * Holds one adjustment entry as a plain data object that JAXB maps to and from XML, and that Java
 * or .NET serialization can also copy. With field access, JAXB reads and writes the protected
 * fields directly, in the element order given by propOrder, so the getters and setters serve only
 * program code and never run while XML is read. Every accessor is a plain load or store with no
 * checks, except that the reasons list is created on first request.
 */
using System;

namespace be.fenlafen.velsavia.mohm.schemas.v1
{
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name="ApplicationViewBTCAdjustmentType", propOrder=new string[] {
		"equipmentID",
		"careServiceCode",
		"estimatedPrice",
		"description",
		"motivation",
		"status",
		"statusDate",
		"reasons",
		"amount"
	})]
	[global::System.Serializable]
	[global::IKVM.Attributes.Implements(new string[] {
		"java.io.Serializable"
	})]
	public class ApplicationViewBTCAdjustmentType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		// Java serialization version stamp: streams written under a different value will not read
		// back into this class.
		private const long serialVersionUID = 1L;
		
		[global::javax.xml.bind.annotation.XmlElement(name="EquipmentID")]
		protected internal string equipmentID;
		
		[global::javax.xml.bind.annotation.XmlElement(name="CareServiceCode")]
		protected internal string careServiceCode;
		
		// Kept as BigDecimal so the decimal text from the XML is held exactly, with no binary
		// rounding as a double would give.
		[global::javax.xml.bind.annotation.XmlElement(name="EstimatedPrice")]
		protected internal global::java.math.BigDecimal estimatedPrice;
		
		[global::javax.xml.bind.annotation.XmlElement(name="Description")]
		protected internal string description;
		
		[global::javax.xml.bind.annotation.XmlElement(name="Motivation")]
		protected internal string motivation;
		
		// Bound as a plain XML string value of the CareServiceCodeStatusType type; it stays null
		// when the Status element is absent.
		[global::javax.xml.bind.annotation.XmlElement(name="Status")]
		[global::javax.xml.bind.annotation.XmlSchemaType(name="string")]
		protected internal global::be.fenlafen.velsavia.mohm.schemas.v1.CareServiceCodeStatusType status;
		
		// The XML carries this as a string, and the named adapter converts between that text and
		// the Joda DateTime held here; the schema type declared for it is xs:date.
		[global::javax.xml.bind.annotation.XmlElement(name="StatusDate", type=typeof(string))]
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(global::be.ehealth.technicalconnector.adapter.XmlDateNoTzAdapter))]
		[global::javax.xml.bind.annotation.XmlSchemaType(name="date")]
		protected internal global::org.joda.time.DateTime statusDate;
		
		// Holds zero or more Reason strings; it stays null until getReasons or unmarshalling
		// creates it, so program code should always reach it through getReasons.
		[global::IKVM.Attributes.Signature("Ljava/util/List<Ljava/lang/String;>;")]
		[global::javax.xml.bind.annotation.XmlElement(name="Reason")]
		protected internal global::java.util.List reasons;
		
		[global::javax.xml.bind.annotation.XmlElement(name="Amount")]
		protected internal global::java.math.BigDecimal amount;
		
		// Leaves every field null; nothing is set until a setter, getReasons or unmarshalling
		// runs.
		[global::IKVM.Attributes.LineNumberTable(68)]
		public ApplicationViewBTCAdjustmentType()
		{
		}
		
		[global::IKVM.Attributes.LineNumberTable(104)]
		public virtual string getEquipmentID()
		{
			return this.equipmentID;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[]{ 159, 113, 66, 104 })]
		public virtual void setEquipmentID(string value)
		{
			this.equipmentID = value;
		}
		
		[global::IKVM.Attributes.LineNumberTable(128)]
		public virtual string getCareServiceCode()
		{
			return this.careServiceCode;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[]{ 159, 107, 66, 104 })]
		public virtual void setCareServiceCode(string value)
		{
			this.careServiceCode = value;
		}
		
		[global::IKVM.Attributes.LineNumberTable(152)]
		public virtual global::java.math.BigDecimal getEstimatedPrice()
		{
			return this.estimatedPrice;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[]{ 159, 101, 66, 104 })]
		public virtual void setEstimatedPrice(global::java.math.BigDecimal value)
		{
			this.estimatedPrice = value;
		}
		
		[global::IKVM.Attributes.LineNumberTable(176)]
		public virtual string getDescription()
		{
			return this.description;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[]{ 159, 95, 66, 104 })]
		public virtual void setDescription(string value)
		{
			this.description = value;
		}
		
		[global::IKVM.Attributes.LineNumberTable(200)]
		public virtual string getMotivation()
		{
			return this.motivation;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[]{ 159, 89, 66, 104 })]
		public virtual void setMotivation(string value)
		{
			this.motivation = value;
		}
		
		[global::IKVM.Attributes.LineNumberTable(224)]
		public virtual global::be.fenlafen.velsavia.mohm.schemas.v1.CareServiceCodeStatusType getStatus()
		{
			return this.status;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[]{ 159, 83, 66, 104 })]
		public virtual void setStatus(global::be.fenlafen.velsavia.mohm.schemas.v1.CareServiceCodeStatusType value)
		{
			this.status = value;
		}
		
		[global::IKVM.Attributes.LineNumberTable(248)]
		public virtual global::org.joda.time.DateTime getStatusDate()
		{
			return this.statusDate;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[]{ 159, 77, 66, 104 })]
		public virtual void setStatusDate(global::org.joda.time.DateTime value)
		{
			this.statusDate = value;
		}
		
		// Never returns null: a missing list is replaced by an empty ArrayList on the first call,
		// and that same list is returned from then on. There is no setter, so callers change the
		// reasons through the returned live list; for example, getReasons().add(x) on a new object
		// leaves a one-item list that is written out as one Reason element.
		[global::IKVM.Attributes.LineNumberTable(new byte[]{ 159, 71, 130, 108, 140 })]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Ljava/lang/String;>;")]
		public virtual global::java.util.List getReasons()
		{
			if (this.reasons == null)
			{
				this.reasons = new global::java.util.ArrayList();
			}
			return this.reasons;
		}
		
		[global::IKVM.Attributes.LineNumberTable(301)]
		public virtual global::java.math.BigDecimal getAmount()
		{
			return this.amount;
		}
		
		// Stores the value as given, null included; like the other setters it does no range or
		// format check.
		[global::IKVM.Attributes.LineNumberTable(new byte[]{ 159, 64, 98, 104 })]
		public virtual void setAmount(global::java.math.BigDecimal value)
		{
			this.amount = value;
		}
		
		// .NET serialization hook: hands this whole object to the IKVM runtime serializer to fill
		// info. It is protected and virtual so a subclass can extend what is written.
		[global::System.Security.SecurityCritical]
		[global::IKVM.Attributes.HideFromJava]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}
		
		// The explicit interface method only forwards, so an override of the protected method
		// above is also used when .NET serializes through ISerializable.
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			this.GetObjectData(info, context);
		}
		
		// Deserialization constructor called by .NET: the fields are restored from info by the
		// IKVM runtime reader rather than set by the public constructor.
		[global::IKVM.Attributes.HideFromJava]
		protected ApplicationViewBTCAdjustmentType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
