/*
 * Describes one delivered accessory as a JAXB-mapped bean with four required elements: equipment
 * ID, care service code, product number and delivery date, written in that PropOrder sequence.
 * JAXB accesses the fields directly, and the accessors are plain reads and assignments with no
 * validation. The delivery date is held as a Joda DateTime and converted to and from the XML date
 * string by XmlDateNoTzAdapter. Instances support .NET serialization through the IKVM helpers.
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
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(Name = "DeliveryAccessoryType", PropOrder = new string[] { "equipmentID", "careServiceCode", "productnumber", "deliveryDate" })]
	[Serializable]
	[Implements(new string[] { "java.io.Serializable" })]
	public class DeliveryAccessoryType : object, global::System.Runtime.Serialization.ISerializable, global::java.io.Serializable.__Interface
	{
		// Java serialization stream version; changing it breaks compatibility with streams written
		// earlier.
		private const long serialVersionUID = 1L;

		// Required in the mapping, but the setter does not reject null, so whether every element
		// is set depends on the callers.
		[global::javax.xml.bind.annotation.XmlElement(Name = "EquipmentID", Required = true)]
		protected internal string equipmentID;

		[global::javax.xml.bind.annotation.XmlElement(Name = "CareServiceCode", Required = true)]
		protected internal string careServiceCode;

		[global::javax.xml.bind.annotation.XmlElement(Name = "Productnumber", Required = true)]
		protected internal string productnumber;

		// Stored as a DateTime; Type = string together with the adapter means the XML element
		// carries the converted date text.
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(XmlDateNoTzAdapter))]
		[global::javax.xml.bind.annotation.XmlSchemaType(Name = "date")]
		[global::javax.xml.bind.annotation.XmlElement(Name = "DeliveryDate", Required = true, Type = typeof(string))]
		protected internal DateTime deliveryDate;

		[LineNumberTable(56)]
		public DeliveryAccessoryType()
			: base()
		{
		}

		[LineNumberTable(81)]
		public virtual string getEquipmentID()
		{
			return this.equipmentID;
		}

		[LineNumberTable(new byte[] { 159, 119, 98, 104 })]
		public virtual void setEquipmentID(string value)
		{
			this.equipmentID = value;
		}

		[LineNumberTable(105)]
		public virtual string getCareServiceCode()
		{
			return this.careServiceCode;
		}

		[LineNumberTable(new byte[] { 159, 113, 98, 104 })]
		public virtual void setCareServiceCode(string value)
		{
			this.careServiceCode = value;
		}

		[LineNumberTable(129)]
		public virtual string getProductnumber()
		{
			return this.productnumber;
		}

		[LineNumberTable(new byte[] { 159, 107, 98, 104 })]
		public virtual void setProductnumber(string value)
		{
			this.productnumber = value;
		}

		[LineNumberTable(153)]
		public virtual DateTime getDeliveryDate()
		{
			return this.deliveryDate;
		}

		[LineNumberTable(new byte[] { 159, 101, 98, 104 })]
		public virtual void setDeliveryDate(DateTime value)
		{
			this.deliveryDate = value;
		}

		[HideFromJava]
		public static implicit operator global::java.io.Serializable(DeliveryAccessoryType i)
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
		protected DeliveryAccessoryType(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext v)
			: base()
		{
			// Rebuilds the fields from the SerializationInfo written by GetObjectData.
			global::ikvm.@internal.Serialization.readObject(this, i);
		}
	}
}
