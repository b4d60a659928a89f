/*
 * Describes one delivered piece of basic equipment as a JAXB-mapped bean: equipment ID, care
 * service code, optional product and serial numbers, an optional first-use date and a required
 * delivery date, written in PropOrder sequence. Unlike the accessory delivery, only the equipment
 * ID, care service code and delivery date are marked required here. Both dates are Joda DateTime
 * values, converted to and from XML date strings by XmlDateNoTzAdapter. The accessors are plain
 * field reads and assignments, and .NET serialization is delegated to the IKVM helpers.
 */
using System;
using be.ehealth.technicalconnector.adapter;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;
using org.joda.time;
using DateTime = org.joda.time.DateTime;

namespace be.fenlafen.velsavia.mohm.common.v7
{
	[Implements(new string[] { "java.io.Serializable" })]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(Name = "DeliveryBasicEquipmentType", PropOrder = new string[] { "equipmentID", "careServiceCode", "productnumber", "serialnumber", "firstUseDate", "deliveryDate" })]
	[Serializable]
	public class DeliveryBasicEquipmentType : object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		// Java serialization stream version; changing it breaks compatibility with streams written
		// earlier.
		private const long serialVersionUID = 1L;

		[global::javax.xml.bind.annotation.XmlElement(Name = "EquipmentID", Required = true)]
		protected internal string equipmentID;

		[global::javax.xml.bind.annotation.XmlElement(Name = "CareServiceCode", Required = true)]
		protected internal string careServiceCode;

		// Not required, so the element may be absent, in which case the field stays null after
		// unmarshalling.
		[global::javax.xml.bind.annotation.XmlElement(Name = "Productnumber")]
		protected internal string productnumber;

		[global::javax.xml.bind.annotation.XmlElement(Name = "Serialnumber")]
		protected internal string serialnumber;

		// Optional date: when FirstUseDate is absent the field stays null, and when it is present
		// the adapter converts its text to a DateTime.
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(XmlDateNoTzAdapter))]
		[global::javax.xml.bind.annotation.XmlSchemaType(Name = "date")]
		[global::javax.xml.bind.annotation.XmlElement(Name = "FirstUseDate", Type = typeof(string))]
		protected internal DateTime firstUseDate;

		// Required delivery date, converted the same way; the attributes are listed in a different
		// order than on firstUseDate, which has no effect.
		[global::javax.xml.bind.annotation.XmlSchemaType(Name = "date")]
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(XmlDateNoTzAdapter))]
		[global::javax.xml.bind.annotation.XmlElement(Name = "DeliveryDate", Required = true, Type = typeof(string))]
		protected internal DateTime deliveryDate;

		[LineNumberTable(60)]
		public DeliveryBasicEquipmentType()
			: base()
		{
		}

		[LineNumberTable(91)]
		public virtual string getEquipmentID()
		{
			return this.equipmentID;
		}

		[LineNumberTable(new byte[] { 159, 117, 162, 104 })]
		public virtual void setEquipmentID(string value)
		{
			this.equipmentID = value;
		}

		[LineNumberTable(115)]
		public virtual string getCareServiceCode()
		{
			return this.careServiceCode;
		}

		[LineNumberTable(new byte[] { 159, 111, 162, 104 })]
		public virtual void setCareServiceCode(string value)
		{
			this.careServiceCode = value;
		}

		[LineNumberTable(139)]
		public virtual string getProductnumber()
		{
			return this.productnumber;
		}

		[LineNumberTable(new byte[] { 159, 105, 162, 104 })]
		public virtual void setProductnumber(string value)
		{
			this.productnumber = value;
		}

		[LineNumberTable(163)]
		public virtual string getSerialnumber()
		{
			return this.serialnumber;
		}

		[LineNumberTable(new byte[] { 159, 99, 162, 104 })]
		public virtual void setSerialnumber(string value)
		{
			this.serialnumber = value;
		}

		[LineNumberTable(187)]
		public virtual DateTime getFirstUseDate()
		{
			return this.firstUseDate;
		}

		[LineNumberTable(new byte[] { 159, 93, 162, 104 })]
		public virtual void setFirstUseDate(DateTime value)
		{
			this.firstUseDate = value;
		}

		[LineNumberTable(211)]
		public virtual DateTime getDeliveryDate()
		{
			return this.deliveryDate;
		}

		[LineNumberTable(new byte[] { 159, 87, 162, 104 })]
		public virtual void setDeliveryDate(DateTime value)
		{
			this.deliveryDate = value;
		}

		[HideFromJava]
		public static implicit operator global::java.io.Serializable(DeliveryBasicEquipmentType i)
		{
			// Lets the object be used where java.io.Serializable is expected, by casting through
			// the IKVM helper.
			global::java.io.Serializable serializable;
			serializable = global::java.io.Serializable.Cast(i);
			return serializable;
		}

		[HideFromJava]
		[global::System.Security.SecurityCritical]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext v)
		{
			// Writes the fields through IKVM; this pairs with readObject in the deserialization
			// constructor.
			global::ikvm.@internal.Serialization.writeObject(this, i);
		}

		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
		{
			// Explicit ISerializable implementation that forwards to the overridable protected
			// method.
			this.GetObjectData(p0, p1);
		}

		[HideFromJava]
		protected DeliveryBasicEquipmentType(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext v)
			: base()
		{
			// Restores all six fields from the SerializationInfo that GetObjectData wrote.
			global::ikvm.@internal.Serialization.readObject(this, i);
		}
	}
}
