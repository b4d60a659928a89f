/*
 * Describes a basic piece of equipment in a support-and-repair view. It has the same shape as
 * SupportAndRepairViewAccessoryType, with an added serial number between product number and
 * status. JAXB binds the fields directly and writes the elements in propOrder order. Every element
 * is optional, so unmarshalled fields may be null. Reasons are exposed only through a lazily
 * created list, and serialization goes through IKVM's internal helpers.
 */
using System;
using System.Runtime.Serialization;
using java.util;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;
namespace be.fenlafen.velsavia.mohm.schemas.v1
{
	/// <summary>
	/// The order in propOrder fixes the order of elements in the output. If you add a field, insert
	/// its name here as well, or the binding will not match the fields.
	/// </summary>
	[Serializable]
	[XmlType(name = "SupportAndRepairViewBasicEquipmentType", propOrder = new string[]
	{
		"equipmentID",
		"careServiceCode",
		"productnumber",
		"serialnumber",
		"status",
		"statusDate",
		"reasons"
	})]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
	public class SupportAndRepairViewBasicEquipmentType : object, global::java.io.Serializable.__Interface, ISerializable
	{
		private const long serialVersionUID = 1L;

		[XmlElement(name = "EquipmentID")]
		protected internal string equipmentID;

		[XmlElement(name = "CareServiceCode")]
		protected internal string careServiceCode;

		[XmlElement(name = "Productnumber")]
		protected internal string productnumber;

		// This field is the only one not present in the accessory view. It is optional and, like
		// the other strings, is stored exactly as given.
		[XmlElement(name = "Serialnumber")]
		protected internal string serialnumber;

		// Written as the XML spelling of a CareServiceCodeStatusType constant. Null omits the
		// element.
		[XmlSchemaType(name = "string")]
		[XmlElement(name = "Status")]
		protected internal CareServiceCodeStatusType status;

		// The XML form is a string of schema type date, and XmlDateNoTzAdapter converts it to and
		// from the Joda DateTime held here.
		[XmlSchemaType(name = "date")]
		[XmlJavaTypeAdapter(typeof(global::be.ehealth.technicalconnector.adapter.XmlDateNoTzAdapter))]
		[XmlElement(name = "StatusDate", type = typeof(string))]
		protected internal global::org.joda.time.DateTime statusDate;

		// Holds strings written as repeated Reason elements. It is null until first accessed or
		// filled during unmarshalling.
		[global::IKVM.Attributes.Signature("Ljava/util/List<Ljava/lang/String;>;")]
		[XmlElement(name = "Reason")]
		protected internal List reasons;

		[global::IKVM.Attributes.LineNumberTable(64)]
		public SupportAndRepairViewBasicEquipmentType()
		{
		}

		[global::IKVM.Attributes.LineNumberTable(96)]
		public virtual string getEquipmentID()
		{
			return this.equipmentID;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 115, 66, 104 })]
		public virtual void setEquipmentID(string value)
		{
			this.equipmentID = value;
		}

		[global::IKVM.Attributes.LineNumberTable(120)]
		public virtual string getCareServiceCode()
		{
			return this.careServiceCode;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 109, 66, 104 })]
		public virtual void setCareServiceCode(string value)
		{
			this.careServiceCode = value;
		}

		[global::IKVM.Attributes.LineNumberTable(144)]
		public virtual string getProductnumber()
		{
			return this.productnumber;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 103, 66, 104 })]
		public virtual void setProductnumber(string value)
		{
			this.productnumber = value;
		}

		[global::IKVM.Attributes.LineNumberTable(168)]
		public virtual string getSerialnumber()
		{
			return this.serialnumber;
		}

		// Assigns as given, with no validation. Null is allowed and leaves the Serialnumber
		// element out.
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 97, 66, 104 })]
		public virtual void setSerialnumber(string value)
		{
			this.serialnumber = value;
		}

		[global::IKVM.Attributes.LineNumberTable(192)]
		public virtual CareServiceCodeStatusType getStatus()
		{
			return this.status;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 91, 66, 104 })]
		public virtual void setStatus(CareServiceCodeStatusType value)
		{
			this.status = value;
		}

		[global::IKVM.Attributes.LineNumberTable(216)]
		public virtual global::org.joda.time.DateTime getStatusDate()
		{
			return this.statusDate;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 85, 66, 104 })]
		public virtual void setStatusDate(global::org.joda.time.DateTime value)
		{
			this.statusDate = value;
		}

		[global::IKVM.Attributes.Signature("()Ljava/util/List<Ljava/lang/String;>;")]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 79, 130, 108, 140 })]
		public virtual List getReasons()
		{
			// Creates an empty ArrayList on first call and returns the same instance afterwards.
			// Callers therefore never see null, and changes they make to the list are stored in
			// the object.
			if (this.reasons == null)
			{
				this.reasons = new global::java.util.ArrayList();
			}
			return this.reasons;
		}

		// Writes the Java-serializable state into info. It must stay consistent with readObject in
		// the protected constructor.
		[System.Security.SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			ikvm.@internal.Serialization.writeObject(this, info);
		}

		// Forwards to the virtual method so that an override in a subclass is used.
		void ISerializable.GetObjectData(SerializationInfo P_0, StreamingContext P_1)
		{
			this.GetObjectData(P_0, P_1);
		}

		// Used by .NET deserialization. It rebuilds the fields from info without running the
		// public constructor.
		protected SupportAndRepairViewBasicEquipmentType(SerializationInfo info, StreamingContext context)
		{
			ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
