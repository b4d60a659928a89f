/*
 * Records the decision on one piece of basic equipment. It keeps both the care service code and
 * description that were requested and the ones assigned, plus a product number, amount, status
 * with its date, reason strings and a motivation. Every scalar field has a get/set pair that
 * stores the value unchecked, and the binder reads and writes the fields directly in the PropOrder
 * sequence. Reasons are reached only through getReasons, which creates the list on demand and
 * hands back the live instance for editing. .NET serialization goes through GetObjectData and the
 * protected constructor, which call Serialization.writeObject and readObject.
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
	/// <summary>
	/// PropOrder lists the field names, not the XML element names, and must name every bound field.
	/// Its reasons entry maps to the repeated Reason elements.
	/// </summary>
	[System.Serializable]
	[XmlAccessorType(XmlAccessType.FIELD)]
	[Implements(new string[] { "java.io.Serializable" })]
	[XmlType(Name = "DecisionBasicEquipmentType", PropOrder = new string[]
	{
		"equipmentID",
		"requestedCareServiceCode",
		"descriptionRequested",
		"assignedCareServiceCode",
		"descriptionAssigned",
		"productnumber",
		"amount",
		"status",
		"reasons",
		"motivation",
		"statusDate"
	})]
	public class DecisionBasicEquipmentType : Object, ISerializable, Serializable.__Interface
	{
		private const long serialVersionUID = 1L;
		[XmlElement(Name = "EquipmentID", Required = true)]
		protected internal string equipmentID;
		// The requested code and description are required, while the assigned pair below is
		// optional, so code reading the assigned values must allow for null.
		[XmlElement(Name = "RequestedCareServiceCode", Required = true)]
		protected internal string requestedCareServiceCode;
		[XmlElement(Name = "DescriptionRequested", Required = true)]
		protected internal string descriptionRequested;
		[XmlElement(Name = "AssignedCareServiceCode")]
		protected internal string assignedCareServiceCode;
		[XmlElement(Name = "DescriptionAssigned")]
		protected internal string descriptionAssigned;
		// The element name is Productnumber with a lower-case n, matching the field; keep this
		// casing when mapping.
		[XmlElement(Name = "Productnumber")]
		protected internal string productnumber;
		[XmlElement(Name = "Amount")]
		protected internal BigDecimal amount;
		[XmlElement(Name = "Status", Required = true)]
		[XmlSchemaType(Name = "string")]
		protected internal CareServiceCodeStatusType status;

		[XmlElement(Name = "Reason")]
		[Signature("Ljava/util/List<Ljava/lang/String;>;")]
		protected internal List reasons;
		[XmlElement(Name = "Motivation")]
		protected internal string motivation;
		// Stored as a Joda DateTime and converted to and from the XML string by the adapter; the
		// element is required, but the field stays null until set.
		[XmlJavaTypeAdapter(typeof(XmlDateNoTzAdapter))]
		[XmlSchemaType(Name = "date")]
		[XmlElement(Name = "StatusDate", Required = true, Type = typeof(string))]
		protected internal DateTime statusDate;

		[LineNumberTable(72)]
		public DecisionBasicEquipmentType()
		{
		}

		[LineNumberTable(112)]
		public virtual string getEquipmentID()
		{
			return this.equipmentID;
		}

		[LineNumberTable(new byte[]
		{
			159,
			111,
			66,
			104
		})]
		public virtual void setEquipmentID(string value)
		{
			this.equipmentID = value;
		}

		[LineNumberTable(136)]
		public virtual string getRequestedCareServiceCode()
		{
			return this.requestedCareServiceCode;
		}

		[LineNumberTable(new byte[]
		{
			159,
			105,
			66,
			104
		})]
		public virtual void setRequestedCareServiceCode(string value)
		{
			this.requestedCareServiceCode = value;
		}

		[LineNumberTable(160)]
		public virtual string getDescriptionRequested()
		{
			return this.descriptionRequested;
		}

		[LineNumberTable(new byte[]
		{
			159,
			99,
			66,
			104
		})]
		public virtual void setDescriptionRequested(string value)
		{
			this.descriptionRequested = value;
		}

		[LineNumberTable(184)]
		public virtual string getAssignedCareServiceCode()
		{
			return this.assignedCareServiceCode;
		}

		[LineNumberTable(new byte[]
		{
			159,
			93,
			66,
			104
		})]
		public virtual void setAssignedCareServiceCode(string value)
		{
			this.assignedCareServiceCode = value;
		}

		[LineNumberTable(208)]
		public virtual string getDescriptionAssigned()
		{
			return this.descriptionAssigned;
		}

		[LineNumberTable(new byte[]
		{
			159,
			87,
			66,
			104
		})]
		public virtual void setDescriptionAssigned(string value)
		{
			this.descriptionAssigned = value;
		}

		[LineNumberTable(232)]
		public virtual string getProductnumber()
		{
			return this.productnumber;
		}

		[LineNumberTable(new byte[]
		{
			159,
			81,
			66,
			104
		})]
		public virtual void setProductnumber(string value)
		{
			this.productnumber = value;
		}

		[LineNumberTable(256)]
		public virtual BigDecimal getAmount()
		{
			return this.amount;
		}

		[LineNumberTable(new byte[]
		{
			159,
			75,
			66,
			104
		})]
		public virtual void setAmount(BigDecimal value)
		{
			this.amount = value;
		}

		[LineNumberTable(280)]
		public virtual CareServiceCodeStatusType getStatus()
		{
			return this.status;
		}

		[LineNumberTable(new byte[]
		{
			159,
			69,
			66,
			104
		})]
		public virtual void setStatus(CareServiceCodeStatusType value)
		{
			this.status = value;
		}

		[LineNumberTable(new byte[]
		{
			159,
			63,
			130,
			108,
			140
		})]
		[Signature("()Ljava/util/List<Ljava/lang/String;>;")]
		public virtual List getReasons()
		{
			// Never returns null. The first call on an object whose list the binder did not fill
			// stores a new empty ArrayList, and every later call returns that same list. Additions
			// made through the result are therefore what gets marshalled.
			if (this.reasons == null)
			{
				this.reasons = new ArrayList();
			}
			return this.reasons;
		}

		[LineNumberTable(333)]
		public virtual string getMotivation()
		{
			return this.motivation;
		}

		[LineNumberTable(new byte[]
		{
			159,
			56,
			98,
			104
		})]
		public virtual void setMotivation(string value)
		{
			this.motivation = value;
		}

		[LineNumberTable(357)]
		public virtual DateTime getStatusDate()
		{
			return this.statusDate;
		}

		[LineNumberTable(new byte[]
		{
			159,
			50,
			98,
			104
		})]
		public virtual void setStatusDate(DateTime value)
		{
			this.statusDate = value;
		}

		// Implicit conversion to the Serializable struct, which holds this object in __ref.
		[HideFromJava]
		public static implicit operator Serializable(DecisionBasicEquipmentType i)
		{
			Serializable result;
			result.__ref = i;
			return result;
		}

		// Virtual so subclasses can change what is written; the explicit interface method below
		// forwards here.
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

		// Runs instead of the public constructor on deserialization and restores the fields
		// through readObject, mirroring GetObjectData.
		[HideFromJava]
		protected DecisionBasicEquipmentType(SerializationInfo i, StreamingContext v)
		{
			Serialization.readObject(this, i);
		}
	}
}
