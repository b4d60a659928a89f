/*
 * Holds one support-and-repair entry as four fields bound to XML elements by field access, with
 * plain getters and setters that do no checks. The PropOrder list fixes the element order in XML
 * as ID, code, status, amount. That differs from the field declaration order, so the list, not the
 * field order, governs the output. Binary serialization runs through IKVM's Java serialization
 * helpers in both directions.
 */
namespace be.fenlafen.velsavia.mohm.common.v7
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(Name = "SupportAndRepairType", PropOrder = new string[]
	{
		"supportAndRepairID",
		"supportAndRepairCode",
		"status",
		"amount"
	})]
	[global::IKVM.Attributes.Implements(new[] { "java.io.Serializable" })]
	public class SupportAndRepairType : global::java.lang.Object, global::System.Runtime.Serialization.ISerializable, global::java.io.Serializable.__Interface
	{
		private const global::System.Int64 serialVersionUID = 1L;

		// Required = true marks the element as mandatory in the XML mapping, but the setters
		// accept null and nothing here enforces the rule before marshalling.
		[global::javax.xml.bind.annotation.XmlElement(Name = "SupportAndRepairID", Required = true)]
		protected internal global::System.String supportAndRepairID;
		// Bound as a string, so the element holds the status constant's XML value text, such as
		// Non_active, not its Java name.
		[global::javax.xml.bind.annotation.XmlSchemaType(Name = "string")]
		[global::javax.xml.bind.annotation.XmlElement(Name = "Status", Required = true)]
		protected internal global::be.fenlafen.velsavia.mohm.common.v7.SupportAndRepairStatusType status;
		[global::javax.xml.bind.annotation.XmlElement(Name = "SupportAndRepairCode", Required = true)]
		protected internal global::System.String supportAndRepairCode;
		// BigDecimal keeps the amount as an exact decimal, without binary floating-point rounding.
		[global::javax.xml.bind.annotation.XmlElement(Name = "Amount", Required = true)]
		protected internal global::java.math.BigDecimal amount;

		[global::IKVM.Attributes.LineNumberTable(53)]
		public SupportAndRepairType()
		{
		}

		[global::IKVM.Attributes.LineNumberTable(77)]
		public virtual global::System.String getSupportAndRepairID()
		{
			return this.supportAndRepairID;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 120, 98, 104 })]
		public virtual void setSupportAndRepairID(global::System.String value)
		{
			this.supportAndRepairID = value;
		}

		[global::IKVM.Attributes.LineNumberTable(101)]
		public virtual global::System.String getSupportAndRepairCode()
		{
			return this.supportAndRepairCode;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 114, 98, 104 })]
		public virtual void setSupportAndRepairCode(global::System.String value)
		{
			this.supportAndRepairCode = value;
		}

		[global::IKVM.Attributes.LineNumberTable(125)]
		public virtual global::be.fenlafen.velsavia.mohm.common.v7.SupportAndRepairStatusType getStatus()
		{
			return this.status;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 108, 98, 104 })]
		public virtual void setStatus(global::be.fenlafen.velsavia.mohm.common.v7.SupportAndRepairStatusType value)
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

		[global::IKVM.Attributes.HideFromJava]
		[global::System.Security.SecurityCritical]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext v)
		{
			// Writes the fields through IKVM's Java serialization helper. The constructor taking
			// SerializationInfo reads them back with the matching readObject call, so the two must
			// stay paired.
			global::ikvm.@internal.Serialization.writeObject(this, i); return;
		}

		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
		{
			// The explicit interface member forwards to the protected virtual one, so a subclass
			// override is used whenever the runtime serializes through ISerializable.
			this.GetObjectData(p0, p1); return;
		}

		[global::IKVM.Attributes.HideFromJava]
		protected SupportAndRepairType(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext v)
		{
			global::ikvm.@internal.Serialization.readObject(this, i); return;
		}

		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(global::be.fenlafen.velsavia.mohm.common.v7.SupportAndRepairType i)
		{
			// Wraps this object in the Java Serializable interface value by storing the reference
			// itself, so the wrapper and the object stay one instance.
			global::java.io.Serializable serializable = default(global::java.io.Serializable);
			serializable.__ref = i;
			return serializable;
		}
	}
}
