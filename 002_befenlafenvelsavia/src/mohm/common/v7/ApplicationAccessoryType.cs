/*
 * Holds one accessory entry of an application as two strings and three BigDecimal amounts, each
 * with a plain get and set method. The class uses field access, so JAXB reads and writes the
 * protected fields directly rather than the accessors. It emits them in the propOrder sequence
 * CareServiceCode, Productnumber, PublicPrice, AllowanceDORRATEC, Supplement. No element is marked
 * required, so any field may still be null after unmarshalling. Java and .NET serialization are
 * bridged by an implicit wrapper to java.io.Serializable and by ISerializable members that pass
 * the work to IKVM's serialization helpers.
 */
using System;
using IKVM.Attributes;

namespace be.fenlafen.velsavia.mohm.common.v7
{
	[global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] { ((byte)64), "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { ((byte)101), "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;", "FIELD" } })]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(new object[] { ((byte)64), "Ljavax/xml/bind/annotation/XmlType;", "name", "ApplicationAccessoryType", "propOrder", new object[] { ((byte)91), "careServiceCode", "productnumber", "publicPrice", "allowanceDORRATEC", "supplement" } })]
	[Serializable]
	public class ApplicationAccessoryType : global::java.lang.Object, global::System.Runtime.Serialization.ISerializable, global::java.io.Serializable.__Interface
	{
		
		// Kept at 1 so Java serialization accepts previously written streams; changing it makes
		// instances serialized under the old value unreadable.
		private const long serialVersionUID = 1L;
		
		// The XML tag is CareServiceCode while the field stays lower camel case; propOrder refers
		// to the field name, so renaming the field without updating propOrder stops JAXB from
		// building its context.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { ((byte)64), "Ljavax/xml/bind/annotation/XmlElement;", "name", "CareServiceCode" })]
		protected internal string careServiceCode;
		
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { ((byte)64), "Ljavax/xml/bind/annotation/XmlElement;", "name", "Productnumber" })]
		protected internal string productnumber;
		
		// BigDecimal keeps both digits and scale, so a price such as 12.10 comes back from XML as
		// 12.10 instead of a rounded binary floating-point value.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { ((byte)64), "Ljavax/xml/bind/annotation/XmlElement;", "name", "PublicPrice" })]
		protected internal global::java.math.BigDecimal publicPrice;
		
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { ((byte)64), "Ljavax/xml/bind/annotation/XmlElement;", "name", "AllowanceDORRATEC" })]
		protected internal global::java.math.BigDecimal allowanceDORRATEC;
		
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { ((byte)64), "Ljavax/xml/bind/annotation/XmlElement;", "name", "Supplement" })]
		protected internal global::java.math.BigDecimal supplement;
		
		[global::IKVM.Attributes.LineNumberTable(54)]
		public ApplicationAccessoryType()
		{
		}
		[global::IKVM.Attributes.LineNumberTable(79)]
		public virtual string getCareServiceCode()
		{
			// Returns null whenever the element was absent, because nothing assigns a default.
			return this.careServiceCode;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 120, 162, 104 })]
		public virtual void setCareServiceCode(string value)
		{
			// Stores the reference exactly as given, null included; there is no trimming or
			// validation.
			this.careServiceCode = value;
		}
		
		[global::IKVM.Attributes.LineNumberTable(103)]
		public virtual string getProductnumber()
		{
			return this.productnumber;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 114, 162, 104 })]
		public virtual void setProductnumber(string value)
		{
			this.productnumber = value;
		}
		[global::IKVM.Attributes.LineNumberTable(127)]
		public virtual global::java.math.BigDecimal getPublicPrice()
		{
			return this.publicPrice;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 108, 162, 104 })]
		public virtual void setPublicPrice(global::java.math.BigDecimal value)
		{
			this.publicPrice = value;
		}
		[global::IKVM.Attributes.LineNumberTable(151)]
		public virtual global::java.math.BigDecimal getAllowanceDORRATEC()
		{
			return this.allowanceDORRATEC;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 102, 162, 104 })]
		public virtual void setAllowanceDORRATEC(global::java.math.BigDecimal value)
		{
			this.allowanceDORRATEC = value;
		}
		[global::IKVM.Attributes.LineNumberTable(175)]
		public virtual global::java.math.BigDecimal getSupplement()
		{
			return this.supplement;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 96, 162, 104 })]
		public virtual void setSupplement(global::java.math.BigDecimal value)
		{
			this.supplement = value;
		}
		
		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(ApplicationAccessoryType i)
		{
			global::java.io.Serializable result;
			// The local is a struct, so setting its reference field is enough to produce a value
			// usable wherever Java code expects java.io.Serializable.
			result.__ref = i;
			return result;
		}
		
		[global::IKVM.Attributes.HideFromJava]
		[global::System.Security.SecurityCritical]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext v)
		{
			// Hands this object and the SerializationInfo to IKVM's writeObject helper; the
			// StreamingContext is not used.
			global::ikvm.@internal.Serialization.writeObject(this, i);
		}
		
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
		{
			// The explicit interface method forwards to the protected virtual one, so a subclass
			// can change serialization by overriding it.
			this.GetObjectData(p0, p1);
		}
		
		[global::IKVM.Attributes.HideFromJava]
		protected ApplicationAccessoryType(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext v)
		{
			// .NET formatters call this constructor when deserializing; state is restored through
			// IKVM's readObject, not through the setters.
			global::ikvm.@internal.Serialization.readObject(this, i);
		}
	}
}
