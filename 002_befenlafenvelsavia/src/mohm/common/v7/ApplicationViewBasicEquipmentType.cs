/*
 * Holds one basic equipment entry of an application view as a data object bound to XML by JAXB and
 * usable with .NET and Java serialization. Its layout follows the accessory type, plus a serial
 * number, a forfait value kept as text, and a first-use date. With FIELD access the marshaller
 * reads and writes the fields directly in propOrder order, and the getters and setters are only
 * for callers. Setters accept any value including null. getReasons is the only member that creates
 * state.
 */
using System;
using System.Runtime.Serialization;

namespace be.fenlafen.velsavia.mohm.common.v7 {
	[Serializable]
	[global::IKVM.Attributes.Implements("java.io.Serializable")]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name = "ApplicationViewBasicEquipmentType", propOrder = new string[] {
	    "equipmentID", "careServiceCode", "productnumber", "serialnumber", "publicPrice", "allowanceDORRATEC",
	    "supplement", "forfait", "amount", "status", "statusDate", "reasons", "firstUseDate", "deliveryDate"
    })]
	public class ApplicationViewBasicEquipmentType : global::java.lang.Object, global::java.io.Serializable.__Interface, ISerializable {
		
		// Java serialization version tag: data serialized with another value is refused when read
		// back as this type.
		private const long serialVersionUID = 1L;
		
		[global::javax.xml.bind.annotation.XmlElement(name = "EquipmentID")]
		protected internal string equipmentID;
		
		[global::javax.xml.bind.annotation.XmlElement(name = "CareServiceCode")]
		protected internal string careServiceCode;
		
		[global::javax.xml.bind.annotation.XmlElement(name = "Productnumber")]
		protected internal string productnumber;
		
		[global::javax.xml.bind.annotation.XmlElement(name = "Serialnumber")]
		protected internal string serialnumber;
		
		// Monetary values stay as BigDecimal to keep exact decimals. A null amount field means the
		// element is omitted when marshalled.
		[global::javax.xml.bind.annotation.XmlElement(name = "PublicPrice")]
		protected internal global::java.math.BigDecimal publicPrice;
		
		[global::javax.xml.bind.annotation.XmlElement(name = "AllowanceDORRATEC")]
		protected internal global::java.math.BigDecimal allowanceDORRATEC;
		
		[global::javax.xml.bind.annotation.XmlElement(name = "Supplement")]
		protected internal global::java.math.BigDecimal supplement;

        // Unlike the neighbouring amount fields this one is a string, so no numeric parsing or
        // scale handling applies to it.
        [global::javax.xml.bind.annotation.XmlElement(name = "Forfait")]
        protected internal string forfait;
		
		[global::javax.xml.bind.annotation.XmlElement(name = "Amount")]
		protected internal global::java.math.BigDecimal amount;
		
		// Marshalled as the enum's text form, matching the schema type string.
		[global::javax.xml.bind.annotation.XmlElement(name = "Status")]
		[global::javax.xml.bind.annotation.XmlSchemaType(name = "string")]
		protected internal global::be.fenlafen.velsavia.mohm.common.v7.CareServiceCodeStatusType status;
		
		// XmlDateNoTzAdapter converts between the XML date string and the Joda DateTime held here.
		// The same pairing is used for firstUseDate and deliveryDate.
		[global::javax.xml.bind.annotation.XmlElement(name = "StatusDate", type = typeof(string))]
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(value = typeof(global::be.ehealth.technicalconnector.adapter.XmlDateNoTzAdapter))]
		[global::javax.xml.bind.annotation.XmlSchemaType(name = "date")]
		protected internal global::org.joda.time.DateTime statusDate;
		
		// Each entry produces one repeated Reason element. Without a setter, callers change the
		// list through the object returned by getReasons.
		[global::javax.xml.bind.annotation.XmlElement(name = "Reason")]
		[global::IKVM.Attributes.Signature("Ljava/util/List<Ljava/lang/String;>;")]
		protected internal global::java.util.List reasons;
		
		// Another date element, placed in propOrder after the reasons and before the delivery
		// date.
		[global::javax.xml.bind.annotation.XmlElement(name = "FirstUseDate", type = typeof(string))]
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(value = typeof(global::be.ehealth.technicalconnector.adapter.XmlDateNoTzAdapter))]
		[global::javax.xml.bind.annotation.XmlSchemaType(name = "date")]
		protected internal global::org.joda.time.DateTime firstUseDate;
		
		[global::javax.xml.bind.annotation.XmlElement(name = "DeliveryDate", type = typeof(string))]
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(value = typeof(global::be.ehealth.technicalconnector.adapter.XmlDateNoTzAdapter))]
		[global::javax.xml.bind.annotation.XmlSchemaType(name = "date")]
		protected internal global::org.joda.time.DateTime deliveryDate;
		
		// JAXB instantiates through this no-argument constructor before assigning fields. All
		// references, including the reason list, start as null.
		[global::IKVM.Attributes.LineNumberTable(78)]
		public ApplicationViewBasicEquipmentType() {
			
		}
		
		[global::IKVM.Attributes.LineNumberTable(128)]
		public virtual string getEquipmentID() {
			return equipmentID;
		}
		
		// Assigns the reference as given, so passing null removes the element from later output.
		// The other setters behave the same way.
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 107, 66, 104 })]
		public virtual void setEquipmentID(string value) {
			equipmentID = value;
		}
		
		[global::IKVM.Attributes.LineNumberTable(152)]
		public virtual string getCareServiceCode() {
			return careServiceCode;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 101, 66, 104 })]
		public virtual void setCareServiceCode(string value) {
			careServiceCode = value;
		}
		
		[global::IKVM.Attributes.LineNumberTable(176)]
		public virtual string getProductnumber() {
			return productnumber;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 95, 66, 104 })]
		public virtual void setProductnumber(string value) {
			productnumber = value;
		}
		
		[global::IKVM.Attributes.LineNumberTable(200)]
		public virtual string getSerialnumber() {
			return serialnumber;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 89, 66, 104 })]
		public virtual void setSerialnumber(string value) {
			serialnumber = value;
		}
		
		[global::IKVM.Attributes.LineNumberTable(224)]
		public virtual global::java.math.BigDecimal getPublicPrice() {
			return publicPrice;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 83, 66, 104 })]
		public virtual void setPublicPrice(global::java.math.BigDecimal value) {
			publicPrice = value;
		}
		
		[global::IKVM.Attributes.LineNumberTable(248)]
		public virtual global::java.math.BigDecimal getAllowanceDORRATEC() {
			return allowanceDORRATEC;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 77, 66, 104 })]
		public virtual void setAllowanceDORRATEC(global::java.math.BigDecimal value) {
			allowanceDORRATEC = value;
		}
		
		[global::IKVM.Attributes.LineNumberTable(272)]
		public virtual global::java.math.BigDecimal getSupplement() {
			return supplement;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 71, 66, 104 })]
		public virtual void setSupplement(global::java.math.BigDecimal value) {
			supplement = value;
		}
		
		[global::IKVM.Attributes.LineNumberTable(296)]
		public virtual string getForfait() {
			return forfait;
		}
		
		// Takes the value as plain text. Nothing here checks that it is numeric or non-empty.
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 65, 66, 104 })]
		public virtual void setForfait(string value) {
			forfait = value;
		}
		
		[global::IKVM.Attributes.LineNumberTable(320)]
		public virtual global::java.math.BigDecimal getAmount() {
			return amount;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 59, 66, 104 })]
		public virtual void setAmount(global::java.math.BigDecimal value) {
			amount = value;
		}
		
		[global::IKVM.Attributes.LineNumberTable(344)]
		public virtual global::be.fenlafen.velsavia.mohm.common.v7.CareServiceCodeStatusType getStatus() {
			return status;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 53, 66, 104 })]
		public virtual void setStatus(global::be.fenlafen.velsavia.mohm.common.v7.CareServiceCodeStatusType value) {
			status = value;
		}
		
		[global::IKVM.Attributes.LineNumberTable(368)]
		public virtual global::org.joda.time.DateTime getStatusDate() {
			return statusDate;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 47, 66, 104 })]
		public virtual void setStatusDate(global::org.joda.time.DateTime value) {
			statusDate = value;
		}

		// Creates an empty ArrayList on the first call and returns the same live list from then
		// on, so it never returns null. Changes made to the returned list are what gets
		// marshalled. If the list is never requested or filled, the field stays null and no Reason
		// element appears.
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Ljava/lang/String;>;")]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 41, 130, 108, 140 })]
		public virtual global::java.util.List getReasons() {
			if (this.reasons == null)
			{
				this.reasons = new global::java.util.ArrayList();
			}
			return this.reasons;
		}
		
		[global::IKVM.Attributes.LineNumberTable(421)]
		public virtual global::org.joda.time.DateTime getFirstUseDate() {
			return firstUseDate;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 34, 98, 104 })]
		public virtual void setFirstUseDate(global::org.joda.time.DateTime value) {
			firstUseDate = value;
		}
		
		[global::IKVM.Attributes.LineNumberTable(445)]
		public virtual global::org.joda.time.DateTime getDeliveryDate() {
			return deliveryDate;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 28, 98, 104 })]
		public virtual void setDeliveryDate(global::org.joda.time.DateTime value) {
			deliveryDate = value;
		}

		// Allows implicit use wherever java.io.Serializable is required, via Serializable.Cast.
		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(ApplicationViewBasicEquipmentType i) {
			return global::java.io.Serializable.Cast(i);
		}
		
		// Serializes the object state through IKVM's Serialization.writeObject. It pairs with the
		// protected constructor below, which calls readObject, so both sides must agree on the
		// state written.
		[global::IKVM.Attributes.HideFromJava]
		[global::System.Security.SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo si, StreamingContext context) {
			global::ikvm.@internal.Serialization.writeObject(this, si);
		}
		
		// Forwards to the protected virtual method, so subclasses customise serialization by
		// overriding that method rather than this interface member.
		void ISerializable.GetObjectData(SerializationInfo si, StreamingContext context) {
			this.GetObjectData(si, context);
		}
		
		// Used by .NET deserialization instead of the public constructor. State comes back through
		// readObject and never passes through the setters.
		[global::IKVM.Attributes.HideFromJava]
		protected ApplicationViewBasicEquipmentType(SerializationInfo si, StreamingContext context) {
			global::ikvm.@internal.Serialization.readObject(this, si);
		}
	}
}
