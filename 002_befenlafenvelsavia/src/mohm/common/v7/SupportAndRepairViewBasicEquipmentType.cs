/*
 * Holds one basic-equipment line of a support-and-repair view, with the same layout as the
 * accessory line plus a serial number. All seven elements are optional and bound to XML by field
 * access. PropOrder puts Serialnumber between Productnumber and Status, so the element order is
 * fixed there rather than by the field order. Scalar fields are set through plain setters without
 * validation, while reasons is reached only through a getter that creates the list when first
 * asked. Binary serialization round-trips through IKVM's Java serialization helpers.
 */
namespace be.fenlafen.velsavia.mohm.common.v7
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(Name = "SupportAndRepairViewBasicEquipmentType", PropOrder = new string[]
	{
		"equipmentID",
		"careServiceCode",
		"productnumber",
		"serialnumber",
		"status",
		"statusDate",
		"reasons"
	})]
	[global::IKVM.Attributes.Implements(new[] { "java.io.Serializable" })]
	public class SupportAndRepairViewBasicEquipmentType : global::java.lang.Object, global::System.Runtime.Serialization.ISerializable, global::java.io.Serializable.__Interface
	{
		private const global::System.Int64 serialVersionUID = 1L;

		[global::javax.xml.bind.annotation.XmlElement(Name = "EquipmentID")]
		protected internal global::System.String equipmentID;
		[global::javax.xml.bind.annotation.XmlElement(Name = "CareServiceCode")]
		protected internal global::System.String careServiceCode;
		[global::javax.xml.bind.annotation.XmlElement(Name = "Productnumber")]
		protected internal global::System.String productnumber;
		// Holds the optional serial number, written as a Serialnumber element directly after
		// Productnumber, as PropOrder dictates.
		[global::javax.xml.bind.annotation.XmlElement(Name = "Serialnumber")]
		protected internal global::System.String serialnumber;
		// Bound as a string, so the Status element carries the status constant's text form rather
		// than an object structure.
		[global::javax.xml.bind.annotation.XmlSchemaType(Name = "string")]
		[global::javax.xml.bind.annotation.XmlElement(Name = "Status")]
		protected internal global::be.fenlafen.velsavia.mohm.common.v7.CareServiceCodeStatusType status;
		// The value stays a Joda DateTime in memory, while XmlDateNoTzAdapter turns it into a
		// schema date string on output and parses it back on input. Type = String makes the
		// binding handle the adapted string form.
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(global::be.ehealth.technicalconnector.adapter.XmlDateNoTzAdapter))]
		[global::javax.xml.bind.annotation.XmlSchemaType(Name = "date")]
		[global::javax.xml.bind.annotation.XmlElement(Name = "StatusDate", Type = typeof(global::System.String))]
		protected internal global::org.joda.time.DateTime statusDate;
		// A raw List of strings, per the Signature attribute. Each entry becomes one Reason
		// element, and an empty or null list writes none.
		[global::IKVM.Attributes.Signature("Ljava/util/List<Ljava/lang/String;>;")]
		[global::javax.xml.bind.annotation.XmlElement(Name = "Reason")]
		protected internal global::java.util.List reasons;

		[global::IKVM.Attributes.LineNumberTable(64)]
		public SupportAndRepairViewBasicEquipmentType()
		{
		}

		[global::IKVM.Attributes.LineNumberTable(96)]
		public virtual global::System.String getEquipmentID()
		{
			return this.equipmentID;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 115, 66, 104 })]
		public virtual void setEquipmentID(global::System.String value)
		{
			this.equipmentID = value;
		}

		[global::IKVM.Attributes.LineNumberTable(120)]
		public virtual global::System.String getCareServiceCode()
		{
			return this.careServiceCode;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 109, 66, 104 })]
		public virtual void setCareServiceCode(global::System.String value)
		{
			this.careServiceCode = value;
		}

		[global::IKVM.Attributes.LineNumberTable(144)]
		public virtual global::System.String getProductnumber()
		{
			return this.productnumber;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 103, 66, 104 })]
		public virtual void setProductnumber(global::System.String value)
		{
			this.productnumber = value;
		}

		[global::IKVM.Attributes.LineNumberTable(168)]
		public virtual global::System.String getSerialnumber()
		{
			return this.serialnumber;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 97, 66, 104 })]
		public virtual void setSerialnumber(global::System.String value)
		{
			this.serialnumber = value;
		}

		[global::IKVM.Attributes.LineNumberTable(192)]
		public virtual global::be.fenlafen.velsavia.mohm.common.v7.CareServiceCodeStatusType getStatus()
		{
			return this.status;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 91, 66, 104 })]
		public virtual void setStatus(global::be.fenlafen.velsavia.mohm.common.v7.CareServiceCodeStatusType value)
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
		public virtual global::java.util.List getReasons()
		{
			// Creates the list lazily. An object built by the public constructor starts with null
			// here, and the first call stores an empty ArrayList that all later calls return.
			if (this.reasons == null)
			{
				this.reasons = new global::java.util.ArrayList();
			}
			// Hands out the stored list itself, so callers fill reasons by adding to it; no setter
			// exists to replace it.
			return this.reasons;
		}

		[global::IKVM.Attributes.HideFromJava]
		[global::System.Security.SecurityCritical]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext v)
		{
			// Serializes the fields with IKVM's Java serialization helper, the counterpart of the
			// readObject call in the SerializationInfo constructor.
			global::ikvm.@internal.Serialization.writeObject(this, i); return;
		}

		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
		{
			// Routes interface calls to the protected virtual method, so subclasses can change how
			// serialization is done.
			this.GetObjectData(p0, p1); return;
		}

		[global::IKVM.Attributes.HideFromJava]
		protected SupportAndRepairViewBasicEquipmentType(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext v)
		{
			global::ikvm.@internal.Serialization.readObject(this, i); return;
		}

		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(global::be.fenlafen.velsavia.mohm.common.v7.SupportAndRepairViewBasicEquipmentType i)
		{
			// Puts this instance itself into the Java Serializable wrapper's reference, so code
			// that takes a Java Serializable sees this same object.
			global::java.io.Serializable serializable = default(global::java.io.Serializable);
			serializable.__ref = i;
			return serializable;
		}
	}
}
