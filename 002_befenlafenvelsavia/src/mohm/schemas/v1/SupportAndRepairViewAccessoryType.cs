/*
 * Describes an accessory in a support-and-repair view: equipment ID, care service code, product
 * number, status, status date and a list of reasons. JAXB binds the fields directly and orders the
 * elements by propOrder. None of the elements is marked required, so any field may be null after
 * unmarshalling. The reasons list is created on first access through getReasons, which is the only
 * way to change it. Serialization goes through IKVM's internal helpers, just as in
 * SupportAndRepairType.
 */
using System;
using System.Runtime.Serialization;
using java.util;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;
namespace be.fenlafen.velsavia.mohm.schemas.v1
{
	[Serializable]
	[XmlType(name = "SupportAndRepairViewAccessoryType", propOrder = new string[]
	{
		"equipmentID",
		"careServiceCode",
		"productnumber",
		"status",
		"statusDate",
		"reasons"
	})]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
	public class SupportAndRepairViewAccessoryType : object, global::java.io.Serializable.__Interface, ISerializable
	{
		private const long serialVersionUID = 1L;

		// These elements carry no required flag, so a missing element leaves the field null.
		[XmlElement(name = "EquipmentID")]
		protected internal string equipmentID;

		[XmlElement(name = "CareServiceCode")]
		protected internal string careServiceCode;

		[XmlElement(name = "Productnumber")]
		protected internal string productnumber;

		// This status uses CareServiceCodeStatusType, not SupportAndRepairStatusType. The two sets
		// of values are separate.
		[XmlSchemaType(name = "string")]
		[XmlElement(name = "Status")]
		protected internal global::be.fenlafen.velsavia.mohm.schemas.v1.CareServiceCodeStatusType status;

		// The field is a Joda DateTime, but in XML it appears as a date-typed string.
		// XmlDateNoTzAdapter converts between the two in both directions.
		[XmlElement(name = "StatusDate", type = typeof(string))]
		[XmlJavaTypeAdapter(typeof(global::be.ehealth.technicalconnector.adapter.XmlDateNoTzAdapter))]
		[XmlSchemaType(name = "date")]
		protected internal global::org.joda.time.DateTime statusDate;

		// Each string becomes one repeated Reason element. The field stays null until getReasons
		// is first called or JAXB fills it.
		[global::IKVM.Attributes.Signature("Ljava/util/List<Ljava/lang/String;>;")]
		[XmlElement(name = "Reason")]
		protected internal List reasons;

		[global::IKVM.Attributes.LineNumberTable(62)]
		public SupportAndRepairViewAccessoryType()
		{
		}

		[global::IKVM.Attributes.LineNumberTable(92)]
		public virtual string getEquipmentID()
		{
			return this.equipmentID;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 116, 66, 104 })]
		public virtual void setEquipmentID(string value)
		{
			this.equipmentID = value;
		}

		[global::IKVM.Attributes.LineNumberTable(116)]
		public virtual string getCareServiceCode()
		{
			return this.careServiceCode;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 110, 66, 104 })]
		public virtual void setCareServiceCode(string value)
		{
			this.careServiceCode = value;
		}

		[global::IKVM.Attributes.LineNumberTable(140)]
		public virtual string getProductnumber()
		{
			return this.productnumber;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 104, 66, 104 })]
		public virtual void setProductnumber(string value)
		{
			this.productnumber = value;
		}

		[global::IKVM.Attributes.LineNumberTable(164)]
		public virtual CareServiceCodeStatusType getStatus()
		{
			return this.status;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 98, 66, 104 })]
		public virtual void setStatus(CareServiceCodeStatusType value)
		{
			this.status = value;
		}

		[global::IKVM.Attributes.LineNumberTable(188)]
		public virtual global::org.joda.time.DateTime getStatusDate()
		{
			return this.statusDate;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 92, 66, 104 })]
		public virtual void setStatusDate(global::org.joda.time.DateTime value)
		{
			this.statusDate = value;
		}

		[global::IKVM.Attributes.Signature("()Ljava/util/List<Ljava/lang/String;>;")]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 86, 130, 108, 140 })]
		public virtual List getReasons()
		{
			// Creates an empty ArrayList on first call, so the method never returns null. The
			// class has no setter for reasons, so callers add or remove entries on the returned
			// live list.
			if (this.reasons == null)
			{
				this.reasons = new global::java.util.ArrayList();
			}
			return this.reasons;
		}

		// Writes the Java-serializable fields into info, including the reasons list if it has been
		// created. It is paired with readObject in the protected constructor.
		[System.Security.SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			ikvm.@internal.Serialization.writeObject(this, info);
		}

		// Routes the interface call through the virtual method so that subclass overrides are
		// honoured.
		void ISerializable.GetObjectData(SerializationInfo P_0, StreamingContext P_1)
		{
			this.GetObjectData(P_0, P_1);
		}

		// Used by .NET deserialization to restore the fields from info.
		protected SupportAndRepairViewAccessoryType(SerializationInfo info, StreamingContext context)
		{
			ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
