/*
 * Holds one advice entry of a BTC decision as a plain data object that JAXB maps to and from the
 * XML type DecisionBTCAdviceType. JAXB reads and writes the fields directly and emits them in the
 * propOrder sequence. The getters and setters only pass references through, except getReasons,
 * which creates the reason list on first use. The same object can also go through Java
 * serialization or .NET ISerializable, and both hand the field state to the IKVM serialization
 * helpers.
 */
namespace be.fenlafen.velsavia.mohm.schemas.v1
{
	using System;
	using System.Runtime.Serialization;
	using System.Security;
	
	using global::java.io;
	
	/// <summary>
	/// propOrder lists field names, not element names, so renaming a field means updating this list
	/// as well, or JAXB rejects the mapping.
	/// </summary>
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name="DecisionBTCAdviceType", propOrder=new string[] {  "equipmentID",  "careServiceCode",  "description",  "amount",  "status",  "reasons",  "motivation",  "statusDate" })]
	public class DecisionBTCAdviceType : global::java.lang.Object
		, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		// Kept at 1 so serialized streams stay readable; changing it makes streams written earlier
		// fail to deserialize.
		private const long serialVersionUID = 1L;
		// Marked required, so the schema demands an EquipmentID element, but neither the
		// constructor nor the setter checks for null.
		[global::javax.xml.bind.annotation.XmlElement(name="EquipmentID", required=true)]
		protected internal string equipmentID;
		[global::javax.xml.bind.annotation.XmlElement(name="CareServiceCode")]
		protected internal string careServiceCode;
		[global::javax.xml.bind.annotation.XmlElement(name="Description")]
		protected internal string description;
		// Optional element; BigDecimal keeps the decimal value exact instead of rounding it
		// through a binary floating type.
		[global::javax.xml.bind.annotation.XmlElement(name="Amount")]
		protected internal global::java.math.BigDecimal amount;
		// The enum is declared with a plain string schema type, so its XML form is the constant's
		// text value.
		[global::javax.xml.bind.annotation.XmlElement(name="Status", required=true)]
		[global::javax.xml.bind.annotation.XmlSchemaType(name="string")]
		protected internal global::be.fenlafen.velsavia.mohm.schemas.v1.CareServiceCodeStatusType status;
		// Each string becomes its own repeated Reason element; there is no setter, so callers
		// change the list returned by getReasons.
		[global::javax.xml.bind.annotation.XmlElement(name="Reason")]
		[global::IKVM.Attributes.Signature("Ljava/util/List<Ljava/lang/String;>;")]
		protected internal global::java.util.List reasons;
		[global::javax.xml.bind.annotation.XmlElement(name="Motivation")]
		protected internal string motivation;
		// The adapter turns the DateTime into a date string without a time zone and back, which is
		// why the element type is string while the field holds a DateTime.
		[global::javax.xml.bind.annotation.XmlElement(name="StatusDate", required=true, type=typeof(string))]
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(global::be.ehealth.technicalconnector.adapter.XmlDateNoTzAdapter))]
		[global::javax.xml.bind.annotation.XmlSchemaType(name="date")]
		protected internal global::org.joda.time.DateTime statusDate;

		// JAXB needs this no-argument constructor to create instances while unmarshalling; every
		// field starts as null.
		[global::IKVM.Attributes.LineNumberTable(67)]
		public DecisionBTCAdviceType() : base()
		{
			
		}
		
		[global::IKVM.Attributes.LineNumberTable(101)]
		public virtual string getEquipmentID() => this.equipmentID;

		// Setters store the given reference as is, with no null or format check, so a required
		// field can be cleared by passing null.
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 114, 98, 104 })]
		public virtual void setEquipmentID(string value) => this.equipmentID = value;

		[global::IKVM.Attributes.LineNumberTable(125)]
		public virtual string getCareServiceCode() => this.careServiceCode;

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 108, 98, 104 })]
		public virtual void setCareServiceCode(string value) => this.careServiceCode = value;

		[global::IKVM.Attributes.LineNumberTable(149)]
		public virtual string getDescription() => this.description;

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 102, 98, 104 })]
		public virtual void setDescription(string value) => this.description = value;

		[global::IKVM.Attributes.LineNumberTable(173)]
		public virtual global::java.math.BigDecimal getAmount() => this.amount;

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 96, 98, 104 })]
		public virtual void setAmount(global::java.math.BigDecimal value) => this.amount = value;

		[global::IKVM.Attributes.LineNumberTable(197)]
		public virtual global::be.fenlafen.velsavia.mohm.schemas.v1.CareServiceCodeStatusType getStatus() => this.status;

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 90, 98, 104 })]
		public virtual void setStatus(global::be.fenlafen.velsavia.mohm.schemas.v1.CareServiceCodeStatusType value) => this.status = value;

		// Creates the list on first call and returns the stored list itself, so the result is
		// never null and items added through it are what gets marshalled.
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 84, 162, 108, 140 })]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Ljava/lang/String;>;")]
		public virtual global::java.util.List getReasons()
		{
			if (this.reasons == null)
			{
				this.reasons = new global::java.util.ArrayList();
			}
			return this.reasons;
		}

		[global::IKVM.Attributes.LineNumberTable(250)]
		public virtual string getMotivation()
		{
			return this.motivation;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 77, 130, 104 })]
		public virtual void setMotivation(string value)
		{
			this.motivation = value;
		}

		[global::IKVM.Attributes.LineNumberTable(274)]
		public virtual global::org.joda.time.DateTime getStatusDate()
		{
			return this.statusDate;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 71, 130, 104 })]
		public virtual void setStatusDate(global::org.joda.time.DateTime value)
		{
			this.statusDate = value;
		}

		// Lets an instance be passed wherever the IKVM java.io.Serializable type is expected.
		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(DecisionBTCAdviceType i) => global::java.io.Serializable.Cast(i);

		// .NET deserialization calls this constructor; it restores the fields from the
		// SerializationInfo through the IKVM helper rather than member by member.
		[global::IKVM.Attributes.HideFromJava]
		protected DecisionBTCAdviceType(SerializationInfo i, StreamingContext v)
		{
			ikvm.@internal.Serialization.readObject(this, i);
		}
		
		// Protected and virtual so subclasses can extend what is written; the explicit interface
		// method below forwards to it.
		[global::IKVM.Attributes.HideFromJava]
		[SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo i, StreamingContext v)
		{
			ikvm.@internal.Serialization.writeObject(this, i);
		}
		
		void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo p0, System.Runtime.Serialization.StreamingContext p1) {
			this.GetObjectData(p0, p1);
		}
		
	}
}
