/*
 * Holds one accessory entry of an application view as a data object that JAXB maps to and from
 * XML, and that can also go through .NET and Java serialization. With FIELD access the marshaller
 * reads and writes the fields directly, in propOrder order, so the getters and setters serve only
 * code that uses the object. Setters store the value as given without checks, so any field may be
 * null. Only the reason list is created on demand. GetObjectData and the serialization constructor
 * must stay in step.
 */
using System;
using System.Runtime.Serialization;

namespace be.fenlafen.velsavia.mohm.common.v7 {
	[Serializable]
	[global::IKVM.Attributes.Implements("java.io.Serializable")]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name = "ApplicationViewAccessoryType", propOrder = new string[] { "equipmentID", "careServiceCode"
	    , "productnumber", "publicPrice", "allowanceDORRATEC", "supplement", "amount", "status", "statusDate", "reasons"
	    , "deliveryDate" })]
	public class ApplicationViewAccessoryType : global::java.lang.Object, global::java.io.Serializable.__Interface, ISerializable {
		
		// Java serialization version tag: streams written with a different value are refused when
		// read back as this type.
		private const long serialVersionUID = 1L;
		
		[global::javax.xml.bind.annotation.XmlElement(name = "EquipmentID")]
		protected internal string equipmentID;
		
		[global::javax.xml.bind.annotation.XmlElement(name = "CareServiceCode")]
		protected internal string careServiceCode;
		
		[global::javax.xml.bind.annotation.XmlElement(name = "Productnumber")]
		protected internal string productnumber;
		
		// BigDecimal keeps exact decimal amounts. A null field is left out when marshalled, which
		// also holds for the other amount fields below.
		[global::javax.xml.bind.annotation.XmlElement(name = "PublicPrice")]
		protected internal global::java.math.BigDecimal publicPrice;
		
		[global::javax.xml.bind.annotation.XmlElement(name = "AllowanceDORRATEC")]
		protected internal global::java.math.BigDecimal allowanceDORRATEC;
		
		[global::javax.xml.bind.annotation.XmlElement(name = "Supplement")]
		protected internal global::java.math.BigDecimal supplement;
		
		[global::javax.xml.bind.annotation.XmlElement(name = "Amount")]
		protected internal global::java.math.BigDecimal amount;
		
		// The enum value is written as plain text, matching the schema type string.
		[global::javax.xml.bind.annotation.XmlElement(name = "Status")]
		[global::javax.xml.bind.annotation.XmlSchemaType(name = "string")]
		protected internal global::be.fenlafen.velsavia.mohm.common.v7.CareServiceCodeStatusType status;
		
		// In XML this date travels as a string, converted both ways by XmlDateNoTzAdapter, while
		// the field holds a Joda DateTime.
		[global::javax.xml.bind.annotation.XmlElement(name = "StatusDate", type = typeof(string))]
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(value = typeof(global::be.ehealth.technicalconnector.adapter.XmlDateNoTzAdapter))]
		[global::javax.xml.bind.annotation.XmlSchemaType(name = "date")]
		protected internal global::org.joda.time.DateTime statusDate;
		
		// Each list entry becomes its own repeated Reason element. There is no setter, so the list
		// is filled through getReasons or by the unmarshaller writing this field.
		[global::javax.xml.bind.annotation.XmlElement(name = "Reason")]
		[global::IKVM.Attributes.Signature("Ljava/util/List<Ljava/lang/String;>;")]
		protected internal global::java.util.List reasons;
		
		[global::javax.xml.bind.annotation.XmlElement(name = "DeliveryDate", type = typeof(string))]
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(value = typeof(global::be.ehealth.technicalconnector.adapter.XmlDateNoTzAdapter))]
		[global::javax.xml.bind.annotation.XmlSchemaType(name = "date")]
		protected internal global::org.joda.time.DateTime deliveryDate;
		
		// JAXB needs this no-argument constructor to create an instance before filling its fields.
		// Every field starts out null.
		[global::IKVM.Attributes.LineNumberTable(72)]
		public ApplicationViewAccessoryType() {
			
		}
		
		[global::IKVM.Attributes.LineNumberTable(114)]
		public virtual string getEquipmentID() {
			return equipmentID;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 111, 130, 104 })]
		public virtual void setEquipmentID(string value) {
			equipmentID = value;
		}
		
		[global::IKVM.Attributes.LineNumberTable(138)]
		public virtual string getCareServiceCode() {
			return careServiceCode;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 105, 130, 104 })]
		public virtual void setCareServiceCode(string value) {
			careServiceCode = value;
		}
		
		[global::IKVM.Attributes.LineNumberTable(162)]
		public virtual string getProductnumber() {
			return productnumber;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 99, 130, 104 })]
		public virtual void setProductnumber(string value) {
			productnumber = value;
		}
		
		[global::IKVM.Attributes.LineNumberTable(186)]
		public virtual global::java.math.BigDecimal getPublicPrice() {
			return publicPrice;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 93, 130, 104 })]
		public virtual void setPublicPrice(global::java.math.BigDecimal value) {
			publicPrice = value;
		}
		
		[global::IKVM.Attributes.LineNumberTable(210)]
		public virtual global::java.math.BigDecimal getAllowanceDORRATEC() {
			return allowanceDORRATEC;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 87, 130, 104 })]
		public virtual void setAllowanceDORRATEC(global::java.math.BigDecimal value) {
			allowanceDORRATEC = value;
		}
		
		[global::IKVM.Attributes.LineNumberTable(234)]
		public virtual global::java.math.BigDecimal getSupplement() {
			return supplement;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 81, 130, 104 })]
		public virtual void setSupplement(global::java.math.BigDecimal value) {
			supplement = value;
		}
		
		[global::IKVM.Attributes.LineNumberTable(258)]
		public virtual global::java.math.BigDecimal getAmount() {
			return amount;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 75, 130, 104 })]
		public virtual void setAmount(global::java.math.BigDecimal value) {
			amount = value;
		}
		
		[global::IKVM.Attributes.LineNumberTable(282)]
		public virtual global::be.fenlafen.velsavia.mohm.common.v7.CareServiceCodeStatusType getStatus() {
			return status;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 69, 130, 104 })]
		public virtual void setStatus(global::be.fenlafen.velsavia.mohm.common.v7.CareServiceCodeStatusType value) {
			status = value;
		}
		
		[global::IKVM.Attributes.LineNumberTable(306)]
		public virtual global::org.joda.time.DateTime getStatusDate() {
			return statusDate;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 63, 130, 104 })]
		public virtual void setStatusDate(global::org.joda.time.DateTime value) {
			statusDate = value;
		}
		
		// Creates an empty ArrayList on the first call and returns that same live list afterwards,
		// so callers add or remove reasons on it directly. It never returns null. If it is never
		// called and nothing was unmarshalled, the field stays null and no Reason element is
		// written.
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 56, 66, 108, 140 })]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Ljava/lang/String;>;")]
		public virtual global::java.util.List getReasons() {
			if (this.reasons == null)
			{
				this.reasons = new global::java.util.ArrayList();
			}
			return this.reasons;
		}
		
		[global::IKVM.Attributes.LineNumberTable(359)]
		public virtual global::org.joda.time.DateTime getDeliveryDate() {
			return deliveryDate;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 50, 162, 104 })]
		public virtual void setDeliveryDate(global::org.joda.time.DateTime value) {
			deliveryDate = value;
		}

		// Lets an instance be passed wherever java.io.Serializable is expected, by going through
		// Serializable.Cast.
		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(ApplicationViewAccessoryType i) {
			return global::java.io.Serializable.Cast(i);
		}
		
		// Writes the object state through IKVM's Serialization.writeObject. The protected
		// constructor below reads it back with readObject, so the two must cover the same state.
		[global::IKVM.Attributes.HideFromJava]
		[global::System.Security.SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo si, StreamingContext context) {
			global::ikvm.@internal.Serialization.writeObject(this, si);
		}
		
		// The explicit interface member only forwards, so a subclass changes behaviour by
		// overriding the protected virtual method instead.
		void ISerializable.GetObjectData(SerializationInfo si, StreamingContext context) {
			this.GetObjectData(si, context);
		}
		
		// Called by .NET deserialization in place of the public constructor. Fields are restored
		// by readObject rather than set through the setters.
		[global::IKVM.Attributes.HideFromJava]
		protected ApplicationViewAccessoryType(SerializationInfo si, StreamingContext context) {
			global::ikvm.@internal.Serialization.readObject(this, si);
		}
	}
}
