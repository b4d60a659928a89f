/*
 * Holds one decision on an application as a plain data object that an XML binder fills and reads
 * field by field. It carries a mobility tool, optional BTC and support-and-repair parts, decision,
 * status and delivery dates, an accident flag and a procedure. Each getter returns its field as
 * stored and each setter overwrites it with no checks, so the XML mapping, not this code, decides
 * which elements are required and in what order they appear. The same object can also travel
 * through .NET serialization, which hands off to Serialization.writeObject and readObject in the
 * two directions.
 */
using be.ehealth.technicalconnector.adapter;
using IKVM.Attributes;
using ikvm.@internal;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;
using java.io;
using java.lang;
using org.joda.time;
using System.Runtime.Serialization;

namespace be.fenlafen.velsavia.mohm.common.v7
{
	/// <summary>
	/// FIELD access makes the binder read and write the fields directly, bypassing the setters.
	/// PropOrder fixes the element order on output, so renaming a field means updating this list
	/// too. XmlSeeAlso lets the binder recognise DecisionApplicationCUType instances where this
	/// type is expected.
	/// </summary>
	[System.Serializable]
	[Implements(new string[] { "java.io.Serializable" })]
	[XmlAccessorType(XmlAccessType.FIELD)]
	[XmlType(Name = "DecisionApplicationType", PropOrder = new string[]
	{
		"mobilityTool",
		"btc",
		"supportAndRepair",
		"decisionDate",
		"status",
		"statusDate",
		"minDeliveryDate",
		"maxDeliveryDate",
		"isAccident",
		"procedure"
	})]
	[XmlSeeAlso(new System.Type[]
	{
		typeof(DecisionApplicationCUType)
	})]
	public class DecisionApplicationType : Object, Serializable.__Interface, ISerializable
	{
		// Java serialization version marker; changing it makes streams written with the old value
		// fail to read back.
		private const long serialVersionUID = 1L;
		[XmlElement(Name = "MobilityTool", Required = true)]
		protected internal DecisionMobilityToolType mobilityTool;
		[XmlElement(Name = "BTC")]
		protected internal DecisionBTCType btc;
		[XmlElement(Name = "SupportAndRepair")]
		protected internal SupportAndRepairDecisionType supportAndRepair;
		// The adapter converts between the XML string and this Joda DateTime; as a reference type
		// it stays null until set, even though the element is marked required.
		[XmlElement(Name = "DecisionDate", Required = true, Type = typeof(string))]
		[XmlJavaTypeAdapter(typeof(XmlDateNoTzAdapter))]
		[XmlSchemaType(Name = "date")]
		protected internal DateTime decisionDate;
		[XmlElement(Name = "Status", Required = true)]
		[XmlSchemaType(Name = "string")]
		protected internal ApplicationStatusType status;
		[XmlElement(Name = "StatusDate", Required = true, Type = typeof(string))]
		[XmlJavaTypeAdapter(typeof(XmlDateNoTzAdapter))]
		[XmlSchemaType(Name = "date")]
		protected internal DateTime statusDate;
		// Min and max delivery dates are optional, and no method here compares them or checks
		// their order.
		[XmlJavaTypeAdapter(typeof(XmlDateNoTzAdapter))]
		[XmlSchemaType(Name = "date")]
		[XmlElement(Name = "MinDeliveryDate", Type = typeof(string))]
		protected internal DateTime minDeliveryDate;
		[XmlSchemaType(Name = "date")]
		[XmlJavaTypeAdapter(typeof(XmlDateNoTzAdapter))]
		[XmlElement(Name = "MaxDeliveryDate", Type = typeof(string))]
		protected internal DateTime maxDeliveryDate;
		// A plain bool, so an absent element and an explicit false both read back as false.
		[XmlElement(Name = "IsAccident")]
		protected internal bool isAccident;
		[XmlElement(Name = "Procedure", Required = true)]
		[XmlSchemaType(Name = "string")]
		protected internal ProcedureType procedure;

		[LineNumberTable(72)]
		public DecisionApplicationType()
		{
		}

		[LineNumberTable(117)]
		public virtual DecisionMobilityToolType getMobilityTool()
		{
			return this.mobilityTool;
		}

		[LineNumberTable(new byte[]
		{
			159,
			110,
			98,
			104
		})]
		public virtual void setMobilityTool(DecisionMobilityToolType value)
		{
			this.mobilityTool = value;
		}

		[LineNumberTable(141)]
		public virtual DecisionBTCType getBTC()
		{
			return this.btc;
		}

		[LineNumberTable(new byte[]
		{
			159,
			104,
			98,
			104
		})]
		public virtual void setBTC(DecisionBTCType value)
		{
			this.btc = value;
		}

		[LineNumberTable(165)]
		public virtual SupportAndRepairDecisionType getSupportAndRepair()
		{
			return this.supportAndRepair;
		}

		[LineNumberTable(new byte[]
		{
			159,
			98,
			98,
			104
		})]
		public virtual void setSupportAndRepair(SupportAndRepairDecisionType value)
		{
			this.supportAndRepair = value;
		}

		[LineNumberTable(189)]
		public virtual DateTime getDecisionDate()
		{
			return this.decisionDate;
		}

		[LineNumberTable(new byte[]
		{
			159,
			92,
			98,
			104
		})]
		public virtual void setDecisionDate(DateTime value)
		{
			this.decisionDate = value;
		}

		[LineNumberTable(213)]
		public virtual ApplicationStatusType getStatus()
		{
			return this.status;
		}

		[LineNumberTable(new byte[]
		{
			159,
			86,
			98,
			104
		})]
		public virtual void setStatus(ApplicationStatusType value)
		{
			this.status = value;
		}

		[LineNumberTable(237)]
		public virtual DateTime getStatusDate()
		{
			return this.statusDate;
		}

		[LineNumberTable(new byte[]
		{
			159,
			80,
			98,
			104
		})]
		public virtual void setStatusDate(DateTime value)
		{
			this.statusDate = value;
		}

		[LineNumberTable(261)]
		public virtual DateTime getMinDeliveryDate()
		{
			return this.minDeliveryDate;
		}

		[LineNumberTable(new byte[]
		{
			159,
			74,
			98,
			104
		})]
		public virtual void setMinDeliveryDate(DateTime value)
		{
			this.minDeliveryDate = value;
		}

		[LineNumberTable(285)]
		public virtual DateTime getMaxDeliveryDate()
		{
			return this.maxDeliveryDate;
		}

		[LineNumberTable(new byte[]
		{
			159,
			68,
			98,
			104
		})]
		public virtual void setMaxDeliveryDate(DateTime value)
		{
			this.maxDeliveryDate = value;
		}

		[LineNumberTable(305)]
		public virtual bool isIsAccident()
		{
			return this.isAccident;
		}

		[LineNumberTable(new byte[]
		{
			159,
			64,
			97,
			67,
			104
		})]
		public virtual void setIsAccident(bool value)
		{
			// Round-trips the flag through an int: true becomes 1 and 1 != 0 gives true, while
			// false becomes 0 and then false, so the stored value always equals the argument.
			int num = value ? 1 : 0;
			this.isAccident = (num != 0);
		}

		[LineNumberTable(325)]
		public virtual ProcedureType getProcedure()
		{
			return this.procedure;
		}

		[LineNumberTable(new byte[]
		{
			159,
			58,
			98,
			104
		})]
		public virtual void setProcedure(ProcedureType value)
		{
			this.procedure = value;
		}

		// Lets the object be passed wherever java.io.Serializable is expected; the struct holds
		// this same object in __ref.
		[HideFromJava]
		public static implicit operator Serializable(DecisionApplicationType i)
		{
			Serializable result;
			result.__ref = i;
			return result;
		}

		// Reached through the explicit interface method below, and kept virtual so a subclass can
		// replace what gets written.
		[HideFromJava]
		[System.Security.SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo i, StreamingContext v)
		{
			Serialization.writeObject(this, i);
		}

		void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
		{
			this.GetObjectData(p0, p1);
		}

		// Deserialization constructor paired with GetObjectData. The runtime calls it instead of
		// the public constructor, and readObject restores the fields.
		[HideFromJava]
		protected DecisionApplicationType(SerializationInfo i, StreamingContext v)
		{
			Serialization.readObject(this, i);
		}
	}
}
