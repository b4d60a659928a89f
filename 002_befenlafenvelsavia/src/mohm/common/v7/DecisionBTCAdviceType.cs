/*
 * Carries one advice line of a BTC decision. It holds the equipment it concerns, an optional care
 * service code with description and amount, a required status with its date, any number of reason
 * strings and a motivation. Scalar fields are plain get/set pairs with no validation. The reasons
 * list has only a getter that creates it on demand, and callers edit it in place. As with the
 * other decision types, the binder accesses fields directly and .NET serialization forwards to
 * Serialization.writeObject and readObject.
 */
using be.ehealth.technicalconnector.adapter;
using IKVM.Attributes;
using ikvm.@internal;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;
using java.io;
using java.math;
using java.util;
using java.lang;
using org.joda.time;
using System.Runtime.Serialization;

namespace be.fenlafen.velsavia.mohm.common.v7
{
	[System.Serializable]
	[XmlAccessorType(XmlAccessType.FIELD)]
	[XmlType(Name = "DecisionBTCAdviceType", PropOrder = new string[]
	{
		"equipmentID",
		"careServiceCode",
		"description",
		"amount",
		"status",
		"reasons",
		"motivation",
		"statusDate"
	})]
	[Implements(new string[] { "java.io.Serializable" })]
	public class DecisionBTCAdviceType : Object, ISerializable, Serializable.__Interface
	{
		private const long serialVersionUID = 1L;
		[XmlElement(Name = "EquipmentID", Required = true)]
		protected internal string equipmentID;
		[XmlElement(Name = "CareServiceCode")]
		protected internal string careServiceCode;
		[XmlElement(Name = "Description")]
		protected internal string description;
		// BigDecimal keeps the amount exact in decimal; it is null when the element is absent.
		[XmlElement(Name = "Amount")]
		protected internal BigDecimal amount;
		[XmlElement(Name = "Status", Required = true)]
		[XmlSchemaType(Name = "string")]
		protected internal CareServiceCodeStatusType status;

		// The element name is singular: each Reason element in the XML becomes one string in this
		// list, in document order.
		[XmlElement(Name = "Reason")]
		[Signature("Ljava/util/List<Ljava/lang/String;>;")]
		protected internal List reasons;
		[XmlElement(Name = "Motivation")]
		protected internal string motivation;
		[XmlElement(Name = "StatusDate", Required = true, Type = typeof(string))]
		[XmlJavaTypeAdapter(typeof(XmlDateNoTzAdapter))]
		[XmlSchemaType(Name = "date")]
		protected internal DateTime statusDate;

		[LineNumberTable(67)]
		public DecisionBTCAdviceType()
		{
		}

		[LineNumberTable(101)]
		public virtual string getEquipmentID()
		{
			return this.equipmentID;
		}

		[LineNumberTable(new byte[]
		{
			159,
			114,
			98,
			104
		})]
		public virtual void setEquipmentID(string value)
		{
			this.equipmentID = value;
		}

		[LineNumberTable(125)]
		public virtual string getCareServiceCode()
		{
			return this.careServiceCode;
		}

		[LineNumberTable(new byte[]
		{
			159,
			108,
			98,
			104
		})]
		public virtual void setCareServiceCode(string value)
		{
			this.careServiceCode = value;
		}

		[LineNumberTable(149)]
		public virtual string getDescription()
		{
			return this.description;
		}

		[LineNumberTable(new byte[]
		{
			159,
			102,
			98,
			104
		})]
		public virtual void setDescription(string value)
		{
			this.description = value;
		}

		[LineNumberTable(173)]
		public virtual BigDecimal getAmount()
		{
			return this.amount;
		}

		[LineNumberTable(new byte[]
		{
			159,
			96,
			98,
			104
		})]
		public virtual void setAmount(BigDecimal value)
		{
			this.amount = value;
		}

		[LineNumberTable(197)]
		public virtual CareServiceCodeStatusType getStatus()
		{
			return this.status;
		}

		[LineNumberTable(new byte[]
		{
			159,
			90,
			98,
			104
		})]
		public virtual void setStatus(CareServiceCodeStatusType value)
		{
			this.status = value;
		}

		[LineNumberTable(new byte[]
		{
			159,
			84,
			162,
			108,
			140
		})]
		[Signature("()Ljava/util/List<Ljava/lang/String;>;")]
		public virtual List getReasons()
		{
			// Lazily creates an empty list so callers never get null, and returns the live list
			// rather than a new one. Adding to the result is the only way to set reasons, because
			// there is no setter. On a fresh object the first call stores an empty ArrayList, and
			// later calls return that same instance.
			if (this.reasons == null)
			{
				this.reasons = new ArrayList();
			}
			return this.reasons;
		}

		[LineNumberTable(250)]
		public virtual string getMotivation()
		{
			return this.motivation;
		}

		[LineNumberTable(new byte[]
		{
			159,
			77,
			130,
			104
		})]
		public virtual void setMotivation(string value)
		{
			this.motivation = value;
		}

		[LineNumberTable(274)]
		public virtual DateTime getStatusDate()
		{
			return this.statusDate;
		}

		[LineNumberTable(new byte[]
		{
			159,
			71,
			130,
			104
		})]
		public virtual void setStatusDate(DateTime value)
		{
			this.statusDate = value;
		}

		// Lets the object be passed where java.io.Serializable is expected by storing it in the
		// struct's __ref.
		[HideFromJava]
		public static implicit operator Serializable(DecisionBTCAdviceType i)
		{
			Serializable result;
			result.__ref = i;
			return result;
		}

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

		// Paired with GetObjectData above; readObject restores the fields written there.
		[HideFromJava]
		protected DecisionBTCAdviceType(SerializationInfo i, StreamingContext v)
		{
			Serialization.readObject(this, i);
		}
	}
}
