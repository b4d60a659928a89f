/*
 * Holds one equipment entry of an application view as a plain data object that JAXB maps to and
 * from XML, and that Java or .NET serialization can also copy. With field access, JAXB fills and
 * reads the protected fields directly in the order given by propOrder, so setter bodies are
 * bypassed when XML is read. Prices and amounts are exact BigDecimal values, the three dates go
 * through the same string adapter, and the reasons list is created lazily by its getter. No
 * accessor checks its input or relates one field to another.
 */
using System;

namespace be.fenlafen.velsavia.mohm.schemas.v1
{
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name="ApplicationViewBasicEquipmentType", propOrder=new string[] {
		"equipmentID",
		"careServiceCode",
		"productnumber",
		"serialnumber",
		"publicPrice",
		"allowanceDORRATEC",
		"supplement",
		"forfait",
		"amount",
		"status",
		"statusDate",
		"reasons",
		"firstUseDate",
		"deliveryDate"
	})]
	[global::System.Serializable]
	[global::IKVM.Attributes.Implements(new string[] {
		"java.io.Serializable"
	})]
	public class ApplicationViewBasicEquipmentType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		// Java serialization version stamp; changing it makes earlier serialized streams of this
		// class unreadable.
		private const long serialVersionUID = 1L;
		
		[global::javax.xml.bind.annotation.XmlElement(name="EquipmentID")]
		protected internal string equipmentID;
		
		[global::javax.xml.bind.annotation.XmlElement(name="CareServiceCode")]
		protected internal string careServiceCode;
		
		// Product and serial numbers are kept as strings, so leading zeros or letters in them
		// survive a round trip through XML.
		[global::javax.xml.bind.annotation.XmlElement(name="Productnumber")]
		protected internal string productnumber;
		
		[global::javax.xml.bind.annotation.XmlElement(name="Serialnumber")]
		protected internal string serialnumber;
		
		// Exact decimal value; null when the PublicPrice element is absent.
		[global::javax.xml.bind.annotation.XmlElement(name="PublicPrice")]
		protected internal global::java.math.BigDecimal publicPrice;
		
		// Another exact decimal; nothing in this class computes it from or checks it against
		// publicPrice or supplement.
		[global::javax.xml.bind.annotation.XmlElement(name="AllowanceDORRATEC")]
		protected internal global::java.math.BigDecimal allowanceDORRATEC;
		
		[global::javax.xml.bind.annotation.XmlElement(name="Supplement")]
		protected internal global::java.math.BigDecimal supplement;
		
		// Stored as text rather than a number, so whatever the Forfait element holds is passed
		// through unchanged.
		[global::javax.xml.bind.annotation.XmlElement(name="Forfait")]
		protected internal string forfait;
		
		[global::javax.xml.bind.annotation.XmlElement(name="Amount")]
		protected internal global::java.math.BigDecimal amount;
		
		// Bound as a plain XML string value of the CareServiceCodeStatusType type; null when
		// Status is absent.
		[global::javax.xml.bind.annotation.XmlElement(name="Status")]
		[global::javax.xml.bind.annotation.XmlSchemaType(name="string")]
		protected internal global::be.fenlafen.velsavia.mohm.schemas.v1.CareServiceCodeStatusType status;
		
		// The XML carries a string, and the named adapter converts between it and the Joda
		// DateTime held here; the declared schema type is xs:date.
		[global::javax.xml.bind.annotation.XmlElement(name="StatusDate", type=typeof(string))]
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(global::be.ehealth.technicalconnector.adapter.XmlDateNoTzAdapter))]
		[global::javax.xml.bind.annotation.XmlSchemaType(name="date")]
		protected internal global::org.joda.time.DateTime statusDate;
		
		// Holds zero or more Reason strings; null until getReasons or unmarshalling creates it, so
		// read it through getReasons.
		[global::IKVM.Attributes.Signature("Ljava/util/List<Ljava/lang/String;>;")]
		[global::javax.xml.bind.annotation.XmlElement(name="Reason")]
		protected internal global::java.util.List reasons;
		
		// Bound the same way as statusDate: text in the XML, a Joda DateTime here, converted by
		// the named adapter.
		[global::javax.xml.bind.annotation.XmlElement(name="FirstUseDate", type=typeof(string))]
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(global::be.ehealth.technicalconnector.adapter.XmlDateNoTzAdapter))]
		[global::javax.xml.bind.annotation.XmlSchemaType(name="date")]
		protected internal global::org.joda.time.DateTime firstUseDate;
		
		// Same binding as the other two dates; nothing checks its order against firstUseDate.
		[global::javax.xml.bind.annotation.XmlElement(name="DeliveryDate", type=typeof(string))]
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(global::be.ehealth.technicalconnector.adapter.XmlDateNoTzAdapter))]
		[global::javax.xml.bind.annotation.XmlSchemaType(name="date")]
		protected internal global::org.joda.time.DateTime deliveryDate;
		
		// Leaves every field null; the reasons list appears only once getReasons is called or XML
		// is read.
		[global::IKVM.Attributes.LineNumberTable(78)]
		public ApplicationViewBasicEquipmentType()
		{
		}
		
		[global::IKVM.Attributes.LineNumberTable(128)]
		public virtual string getEquipmentID()
		{
			return this.equipmentID;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[]{ 159, 107, 66, 104 })]
		public virtual void setEquipmentID(string value)
		{
			this.equipmentID = value;
		}
		
		[global::IKVM.Attributes.LineNumberTable(152)]
		public virtual string getCareServiceCode()
		{
			return this.careServiceCode;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[]{ 159, 101, 66, 104 })]
		public virtual void setCareServiceCode(string value)
		{
			this.careServiceCode = value;
		}
		
		[global::IKVM.Attributes.LineNumberTable(176)]
		public virtual string getProductnumber()
		{
			return this.productnumber;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[]{ 159, 95, 66, 104 })]
		public virtual void setProductnumber(string value)
		{
			this.productnumber = value;
		}
		
		[global::IKVM.Attributes.LineNumberTable(200)]
		public virtual string getSerialnumber()
		{
			return this.serialnumber;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[]{ 159, 89, 66, 104 })]
		public virtual void setSerialnumber(string value)
		{
			this.serialnumber = value;
		}
		
		[global::IKVM.Attributes.LineNumberTable(224)]
		public virtual global::java.math.BigDecimal getPublicPrice()
		{
			return this.publicPrice;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[]{ 159, 83, 66, 104 })]
		public virtual void setPublicPrice(global::java.math.BigDecimal value)
		{
			this.publicPrice = value;
		}
		
		[global::IKVM.Attributes.LineNumberTable(248)]
		public virtual global::java.math.BigDecimal getAllowanceDORRATEC()
		{
			return this.allowanceDORRATEC;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[]{ 159, 77, 66, 104 })]
		public virtual void setAllowanceDORRATEC(global::java.math.BigDecimal value)
		{
			this.allowanceDORRATEC = value;
		}
		
		[global::IKVM.Attributes.LineNumberTable(272)]
		public virtual global::java.math.BigDecimal getSupplement()
		{
			return this.supplement;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[]{ 159, 71, 66, 104 })]
		public virtual void setSupplement(global::java.math.BigDecimal value)
		{
			this.supplement = value;
		}
		
		[global::IKVM.Attributes.LineNumberTable(296)]
		public virtual string getForfait()
		{
			return this.forfait;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[]{ 159, 65, 66, 104 })]
		public virtual void setForfait(string value)
		{
			this.forfait = value;
		}
		
		[global::IKVM.Attributes.LineNumberTable(320)]
		public virtual global::java.math.BigDecimal getAmount()
		{
			return this.amount;
		}
		
		// Stores the value as given, null included; the amount is not derived from the price
		// fields.
		[global::IKVM.Attributes.LineNumberTable(new byte[]{ 159, 59, 66, 104 })]
		public virtual void setAmount(global::java.math.BigDecimal value)
		{
			this.amount = value;
		}
		
		[global::IKVM.Attributes.LineNumberTable(344)]
		public virtual global::be.fenlafen.velsavia.mohm.schemas.v1.CareServiceCodeStatusType getStatus()
		{
			return this.status;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[]{ 159, 53, 66, 104 })]
		public virtual void setStatus(global::be.fenlafen.velsavia.mohm.schemas.v1.CareServiceCodeStatusType value)
		{
			this.status = value;
		}
		
		[global::IKVM.Attributes.LineNumberTable(368)]
		public virtual global::org.joda.time.DateTime getStatusDate()
		{
			return this.statusDate;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[]{ 159, 47, 66, 104 })]
		public virtual void setStatusDate(global::org.joda.time.DateTime value)
		{
			this.statusDate = value;
		}
		
		// Never returns null: a missing list becomes an empty ArrayList on the first call and that
		// same list is returned afterwards. There is no setter, so callers edit the reasons
		// through this live list; after getReasons().add(a) and getReasons().add(b), two Reason
		// elements are written.
		[global::IKVM.Attributes.LineNumberTable(new byte[]{ 159, 41, 130, 108, 140 })]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Ljava/lang/String;>;")]
		public virtual global::java.util.List getReasons()
		{
			if (this.reasons == null)
			{
				this.reasons = new global::java.util.ArrayList();
			}
			return this.reasons;
		}
		
		[global::IKVM.Attributes.LineNumberTable(421)]
		public virtual global::org.joda.time.DateTime getFirstUseDate()
		{
			return this.firstUseDate;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[]{ 159, 34, 98, 104 })]
		public virtual void setFirstUseDate(global::org.joda.time.DateTime value)
		{
			this.firstUseDate = value;
		}
		
		[global::IKVM.Attributes.LineNumberTable(445)]
		public virtual global::org.joda.time.DateTime getDeliveryDate()
		{
			return this.deliveryDate;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[]{ 159, 28, 98, 104 })]
		public virtual void setDeliveryDate(global::org.joda.time.DateTime value)
		{
			this.deliveryDate = value;
		}
		
		// .NET serialization hook: passes this object to the IKVM runtime serializer to fill info;
		// protected and virtual so a subclass can extend it.
		[global::System.Security.SecurityCritical]
		[global::IKVM.Attributes.HideFromJava]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}
		
		// Only forwards, so an override of the protected method is also used when .NET serializes
		// through ISerializable.
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			this.GetObjectData(info, context);
		}
		
		// Deserialization constructor called by .NET; the fields come back from info through the
		// IKVM runtime reader, not from the public constructor.
		[global::IKVM.Attributes.HideFromJava]
		protected ApplicationViewBasicEquipmentType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
