/*
 * Records the delivery of one accessory: its equipment ID, care service code, product number and
 * delivery date, all required by the schema. JAXB binds these four fields directly in propOrder
 * order. Each accessor only reads or replaces one field, with no validation, and the date passes
 * through a no-time-zone adapter on its way to and from XML. Java and .NET serialization both go
 * through the IKVM helpers.
 */
namespace be.fenlafen.velsavia.mohm.schemas.v1
{
	using System;
	using System.Runtime.Serialization;
	using System.Security;
	
	using global::java.io;
	
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name="DeliveryAccessoryType", propOrder=new string[] {  "equipmentID",  "careServiceCode",  "productnumber",  "deliveryDate" })]
	public class DeliveryAccessoryType : global::java.lang.Object
		, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		// Fixed serialization version; changing it breaks compatibility with instances serialized
		// earlier.
		private const long serialVersionUID = 1L;
		// Every element of this type is required, but the class enforces none of them, so a new
		// instance holds only nulls until each setter is called.
		[global::javax.xml.bind.annotation.XmlElement(name="EquipmentID", required=true)]
		protected internal string equipmentID;
		[global::javax.xml.bind.annotation.XmlElement(name="CareServiceCode", required=true)]
		protected internal string careServiceCode;
		// The field name matches the element name Productnumber, and propOrder refers to it by the
		// field name.
		[global::javax.xml.bind.annotation.XmlElement(name="Productnumber", required=true)]
		protected internal string productnumber;
		// Only the date part is written, without a time zone, because the adapter converts the
		// DateTime to a date string and back.
		[global::javax.xml.bind.annotation.XmlElement(name="DeliveryDate", required=true, type=typeof(string))]
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(global::be.ehealth.technicalconnector.adapter.XmlDateNoTzAdapter))]
		[global::javax.xml.bind.annotation.XmlSchemaType(name="date")]
		protected internal global::org.joda.time.DateTime deliveryDate;

		// JAXB calls this no-argument constructor before it assigns the fields during
		// unmarshalling.
		[global::IKVM.Attributes.LineNumberTable(56)]
		public DeliveryAccessoryType() : base()
		{
			
		}
		
		[global::IKVM.Attributes.LineNumberTable(81)]
		public virtual string getEquipmentID()
		{
			return this.equipmentID;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 119, 98, 104 })]
		public virtual void setEquipmentID(string value)
		{
			this.equipmentID = value;
		}

		[global::IKVM.Attributes.LineNumberTable(105)]
		public virtual string getCareServiceCode()
		{
			return this.careServiceCode;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 113, 98, 104 })]
		public virtual void setCareServiceCode(string value)
		{
			this.careServiceCode = value;
		}

		[global::IKVM.Attributes.LineNumberTable(129)]
		public virtual string getProductnumber()
		{
			return this.productnumber;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 107, 98, 104 })]
		public virtual void setProductnumber(string value)
		{
			this.productnumber = value;
		}

		[global::IKVM.Attributes.LineNumberTable(153)]
		public virtual global::org.joda.time.DateTime getDeliveryDate()
		{
			return this.deliveryDate;
		}

		// Accepts any DateTime, including null, and stores it unchanged; its time-of-day part is
		// dropped only when the object is marshalled.
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 101, 98, 104 })]
		public virtual void setDeliveryDate(global::org.joda.time.DateTime value)
		{
			this.deliveryDate = value;
		}

		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(DeliveryAccessoryType i) => global::java.io.Serializable.Cast(i);

		// Rebuilds the object from .NET serialization data by way of the IKVM reader.
		[global::IKVM.Attributes.HideFromJava]
		protected DeliveryAccessoryType(SerializationInfo i, StreamingContext v)
		{
			ikvm.@internal.Serialization.readObject(this, i);
		}
		
		// Writes the state via the IKVM writer; being protected and virtual, it lets subclasses
		// add to the output.
		[global::IKVM.Attributes.HideFromJava]
		[SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo i, StreamingContext v)
		{
			ikvm.@internal.Serialization.writeObject(this, i);
		}
		
		void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo p0, System.Runtime.Serialization.StreamingContext p1) {
			this.GetObjectData(p0, p1);
		}
		
	}
}
