/*
 * Holds one accessory line of a support-and-repair view: identifiers, a status, the date of that
 * status and a list of reason texts, bound to XML elements by field access. Every element is
 * optional, so any field may be null after construction or unmarshalling. Scalar fields have plain
 * getters and setters. The reasons list has only a getter that creates it on first use, so callers
 * change it by adding to the returned list. Binary serialization runs through IKVM's Java
 * serialization helpers.
 */
namespace be.fenlafen.velsavia.mohm.common.v7
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(Name = "SupportAndRepairViewAccessoryType", PropOrder = new string[]
	{
		"equipmentID",
		"careServiceCode",
		"productnumber",
		"status",
		"statusDate",
		"reasons"
	})]
	[global::IKVM.Attributes.Implements(new[] { "java.io.Serializable" })]
	public class SupportAndRepairViewAccessoryType : global::java.lang.Object, global::System.Runtime.Serialization.ISerializable, global::java.io.Serializable.__Interface
	{
		private const global::System.Int64 serialVersionUID = 1L;

		[global::javax.xml.bind.annotation.XmlElement(Name = "EquipmentID")]
		protected internal global::System.String equipmentID;
		[global::javax.xml.bind.annotation.XmlElement(Name = "CareServiceCode")]
		protected internal global::System.String careServiceCode;
		[global::javax.xml.bind.annotation.XmlElement(Name = "Productnumber")]
		protected internal global::System.String productnumber;
		// Bound as a string, so the Status element carries the text form of the status constant.
		[global::javax.xml.bind.annotation.XmlSchemaType(Name = "string")]
		[global::javax.xml.bind.annotation.XmlElement(Name = "Status")]
		protected internal global::be.fenlafen.velsavia.mohm.common.v7.CareServiceCodeStatusType status;
		// Held as a Joda DateTime, but XmlDateNoTzAdapter converts it to and from a schema date
		// string in both directions. Type = String tells the binding to write that string form.
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(global::be.ehealth.technicalconnector.adapter.XmlDateNoTzAdapter))]
		[global::javax.xml.bind.annotation.XmlSchemaType(Name = "date")]
		[global::javax.xml.bind.annotation.XmlElement(Name = "StatusDate", Type = typeof(global::System.String))]
		protected internal global::org.joda.time.DateTime statusDate;
		// Declared as a raw List; the Signature attribute records that it holds strings. Each item
		// is written as its own repeated Reason element.
		[global::IKVM.Attributes.Signature("Ljava/util/List<Ljava/lang/String;>;")]
		[global::javax.xml.bind.annotation.XmlElement(Name = "Reason")]
		protected internal global::java.util.List reasons;

		[global::IKVM.Attributes.LineNumberTable(62)]
		public SupportAndRepairViewAccessoryType()
		{
		}

		[global::IKVM.Attributes.LineNumberTable(92)]
		public virtual global::System.String getEquipmentID()
		{
			return this.equipmentID;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 116, 66, 104 })]
		public virtual void setEquipmentID(global::System.String value)
		{
			this.equipmentID = value;
		}

		[global::IKVM.Attributes.LineNumberTable(116)]
		public virtual global::System.String getCareServiceCode()
		{
			return this.careServiceCode;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 110, 66, 104 })]
		public virtual void setCareServiceCode(global::System.String value)
		{
			this.careServiceCode = value;
		}

		[global::IKVM.Attributes.LineNumberTable(140)]
		public virtual global::System.String getProductnumber()
		{
			return this.productnumber;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 104, 66, 104 })]
		public virtual void setProductnumber(global::System.String value)
		{
			this.productnumber = value;
		}

		[global::IKVM.Attributes.LineNumberTable(164)]
		public virtual global::be.fenlafen.velsavia.mohm.common.v7.CareServiceCodeStatusType getStatus()
		{
			return this.status;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 98, 66, 104 })]
		public virtual void setStatus(global::be.fenlafen.velsavia.mohm.common.v7.CareServiceCodeStatusType value)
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
		public virtual global::java.util.List getReasons()
		{
			// A fresh object has null here, so the first call stores a new empty ArrayList, and
			// later calls and the XML binding share that same list. Without this check, callers
			// adding reasons would hit a null reference.
			if (this.reasons == null)
			{
				this.reasons = new global::java.util.ArrayList();
			}
			// Returns the live list, not a copy: adding or removing items changes this object
			// directly. This is the only way to fill reasons, since the class has no setter.
			return this.reasons;
		}

		[global::IKVM.Attributes.HideFromJava]
		[global::System.Security.SecurityCritical]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext v)
		{
			// Writes the fields through IKVM's Java serialization helper, paired with the
			// readObject call in the SerializationInfo constructor below.
			global::ikvm.@internal.Serialization.writeObject(this, i); return;
		}

		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
		{
			// Forwards to the protected virtual method, so a subclass override also applies when
			// serialization goes through the interface.
			this.GetObjectData(p0, p1); return;
		}

		[global::IKVM.Attributes.HideFromJava]
		protected SupportAndRepairViewAccessoryType(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext v)
		{
			global::ikvm.@internal.Serialization.readObject(this, i); return;
		}

		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(global::be.fenlafen.velsavia.mohm.common.v7.SupportAndRepairViewAccessoryType i)
		{
			global::java.io.Serializable serializable = default(global::java.io.Serializable);
			// Stores this same object as the reference inside the Java Serializable interface
			// value.
			serializable.__ref = i;
			return serializable;
		}
	}
}
