/*
 * Describes one accessory within a decision as a JAXB-bound object: identifying codes, an exact
 * decimal amount, a status, a list of reason strings, a motivation and a status date. Scalar
 * fields use plain get/set pairs. The reason list has only a getter, which creates the list on
 * first use, and the date passes through an adapter on its way to and from XML. Serialization goes
 * through the IKVM runtime's writeObject and readObject helpers.
 */
using System;
using System.Runtime.Serialization;
using IKVM.Attributes;
using IKVM.Runtime;
using be.ehealth.technicalconnector.adapter;
using be.fenlafen.velsavia.mohm.common.v7;
using ikvm.@internal;
using java.math;
using java.util;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;

namespace be.fenlafen.velsavia.mohm.common.v7
{
	[Serializable]
	[XmlType(name = "DecisionAccessoryType", propOrder = new string[]
	{
		"equipmentID",
		"careServiceCode",
		"description",
		"productnumber",
		"amount",
		"status",
		"reasons",
		"motivation",
		"statusDate"
	})]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	public class DecisionAccessoryType : global::java.lang.Object, ISerializable, global::java.io.Serializable.__Interface
	{
		public DecisionAccessoryType()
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

		public virtual string getDescription()
		{
			return description;
		}

		public virtual void setDescription(string value)
		{
			description = value;
		}

		public virtual string getProductnumber()
		{
			return productnumber;
		}

		public virtual void setProductnumber(string value)
		{
			productnumber = value;
		}

		public virtual BigDecimal getAmount()
		{
			return amount;
		}

		public virtual void setAmount(BigDecimal value)
		{
			amount = value;
		}

		public virtual CareServiceCodeStatusType getStatus()
		{
			return status;
		}

		public virtual void setStatus(CareServiceCodeStatusType value)
		{
			status = value;
		}

		// Returns the live list rather than a copy, so callers add or remove reasons on it
		// directly; there is no setter. On an object whose list is still null, the first call
		// replaces it with an empty ArrayList, so the result is never null.
		[Signature("()Ljava/util/List<Ljava/lang/String;>;")]
		public virtual List getReasons()
		{
			bool isNull = this.reasons == null;
			if (isNull)
			{
				this.reasons = new ArrayList();
			}
			return this.reasons;
		}

		public virtual string getMotivation()
		{
			return motivation;
		}

		public virtual void setMotivation(string value)
		{
			motivation = value;
		}

		public virtual org.joda.time.DateTime getStatusDate()
		{
			return statusDate;
		}

		public virtual void setStatusDate(org.joda.time.DateTime value)
		{
			statusDate = value;
		}

		[HideFromJava]
		public static implicit operator global::java.io.Serializable(DecisionAccessoryType obj)
		{
			global::java.io.Serializable result;
			result.__ref = obj;
			return result;
		}

		[HideFromJava]
		[System.Security.SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			Serialization.writeObject(this, info);
		}

		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			this.GetObjectData(info, context);
		}

		[HideFromJava]
		protected DecisionAccessoryType(SerializationInfo info, StreamingContext context)
		{
			Serialization.readObject(this, info);
		}

		[XmlElement(name = "EquipmentID", required = true)]
		protected internal string equipmentID;

		[XmlElement(name = "CareServiceCode", required = true)]
		protected internal string careServiceCode;

		[XmlElement(name = "Description")]
		protected internal string description;

		[XmlElement(name = "Productnumber", required = true)]
		protected internal string productnumber;

		// BigDecimal keeps the amount as an exact decimal value, so a figure such as 12.50 is not
		// rounded the way binary floating point would round it.
		[XmlElement(name = "Amount")]
		protected internal BigDecimal amount;

		[XmlElement(name = "Status", required = true)]
		[XmlSchemaType(name = "string")]
		protected internal CareServiceCodeStatusType status;

		// In the XML each list entry becomes its own repeated element named Reason, in the
		// singular.
		[Signature("Ljava/util/List<Ljava/lang/String;>;")]
		[XmlElement(name = "Reason")]
		protected internal List reasons;

		[XmlElement(name = "Motivation")]
		protected internal string motivation;

		// In the XML this field is an xsd date string. XmlDateNoTzAdapter converts between that
		// string and the joda DateTime held here, and the type attribute tells JAXB to treat the
		// adapted value as a string.
		[XmlSchemaType(name = "date")]
		[XmlJavaTypeAdapter(typeof(XmlDateNoTzAdapter))]
		[XmlElement(name = "StatusDate", required = true, type = typeof(string))]
		protected internal org.joda.time.DateTime statusDate;

		private const long serialVersionUID = 1L;
	}
}
