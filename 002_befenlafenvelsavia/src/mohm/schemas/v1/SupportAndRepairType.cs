/*
 * Holds one support-and-repair entry made of an ID, a code, a status and an amount. JAXB reads and
 * writes the fields directly and emits the elements in the propOrder sequence. The getters and
 * setters only read and assign fields, with no checks. Both .NET and Java serialization are routed
 * through IKVM's internal Serialization helpers.
 */
using System;
using System.Runtime.Serialization;
using javax.xml.bind.annotation;
namespace be.fenlafen.velsavia.mohm.schemas.v1
{
	[Serializable]
	[XmlType(name = "SupportAndRepairType", propOrder = new string[]
	{
		"supportAndRepairID",
		"supportAndRepairCode",
		"status",
		"amount"
	})]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
	public class SupportAndRepairType : object, global::java.io.Serializable.__Interface, ISerializable
	{
		// Identifies the serialized form to Java serialization. Changing it makes previously
		// serialized instances incompatible.
		private const long serialVersionUID = 1L;

		// required=true marks the element as mandatory in the schema, but setSupportAndRepairID
		// still accepts null.
		[XmlElement(name = "SupportAndRepairID", required = true)]
		protected internal string supportAndRepairID;

		[XmlElement(name = "SupportAndRepairCode", required = true)]
		protected internal string supportAndRepairCode;

		// The status is written as the constant's XML spelling, such as "Non_active", rather than
		// its Java name.
		[XmlSchemaType(name = "string")]
		[XmlElement(name = "Status", required = true)]
		protected internal SupportAndRepairStatusType status;

		// BigDecimal keeps the amount as an exact decimal, so a value like 12.50 is not rounded
		// through a binary floating-point type.
		[XmlElement(name = "Amount", required = true)]
		protected internal global::java.math.BigDecimal amount;

		[global::IKVM.Attributes.LineNumberTable(53)]
		public SupportAndRepairType()
		{
		}

		[global::IKVM.Attributes.LineNumberTable(77)]
		public virtual string getSupportAndRepairID()
		{
			return this.supportAndRepairID;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 120, 98, 104 })]
		public virtual void setSupportAndRepairID(string value)
		{
			this.supportAndRepairID = value;
		}

		[global::IKVM.Attributes.LineNumberTable(101)]
		public virtual string getSupportAndRepairCode()
		{
			return this.supportAndRepairCode;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 114, 98, 104 })]
		public virtual void setSupportAndRepairCode(string value)
		{
			this.supportAndRepairCode = value;
		}

		[global::IKVM.Attributes.LineNumberTable(125)]
		public virtual SupportAndRepairStatusType getStatus()
		{
			return this.status;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 108, 98, 104 })]
		public virtual void setStatus(SupportAndRepairStatusType value)
		{
			this.status = value;
		}

		[global::IKVM.Attributes.LineNumberTable(149)]
		public virtual global::java.math.BigDecimal getAmount()
		{
			return this.amount;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 102, 98, 104 })]
		public virtual void setAmount(global::java.math.BigDecimal value)
		{
			this.amount = value;
		}

		// Copies the object's Java-serializable state into info. The protected constructor reads
		// it back with readObject, so the two must stay paired.
		[System.Security.SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			ikvm.@internal.Serialization.writeObject(this, info);
		}

		// Forwards the interface call to the virtual method so that subclasses overriding
		// GetObjectData take part.
		void ISerializable.GetObjectData(SerializationInfo P_0, StreamingContext P_1)
		{
			this.GetObjectData(P_0, P_1);
		}

		// Used by .NET deserialization. It fills the fields from info instead of starting from the
		// empty public constructor.
		protected SupportAndRepairType(SerializationInfo info, StreamingContext context)
		{
			ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
