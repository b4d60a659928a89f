/*
 * Describes one accessory entry as five optional JAXB elements: a care service code, a product
 * number and three BigDecimal amounts (PublicPrice, AllowanceDORRATEC and Supplement). It is a
 * named XML type with no root element, so it is marshalled only as part of an enclosing message.
 * The class computes nothing: it neither checks nor derives any relation between the amounts, and
 * each setter stores its value, null included. Binary serialization is delegated to the IKVM
 * serialization helper.
 */
namespace be.fenlafen.velsavia.mohm.schemas.v1
{
	/// <summary>
	/// propOrder fixes the XML element order to match the field order below. FIELD access makes
	/// JAXB bind the fields directly, bypassing the accessors.
	/// </summary>
	[global::System.Serializable]
	[global::IKVM.Attributes.Implements(new string[] {
		"java.io.Serializable"
	})]
	[javax.xml.bind.annotation.XmlType(name = "ApplicationAccessoryType", propOrder = new string[] {
		"careServiceCode",
		"productnumber",
		"publicPrice",
		"allowanceDORRATEC",
		"supplement"
	})]
	[javax.xml.bind.annotation.XmlAccessorType(value = global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
	public class ApplicationAccessoryType : java.lang.Object, global::System.Runtime.Serialization.ISerializable, global::java.io.Serializable.__Interface
	{
		// Java serialization version; keep it fixed so stored instances remain readable.
		private const long serialVersionUID = 1L;

		// None of these elements carries required, so each field may be null after unmarshalling
		// when its element is absent.
		[global::javax.xml.bind.annotation.XmlElement(name = "CareServiceCode")]
		protected internal string careServiceCode;

		[global::javax.xml.bind.annotation.XmlElement(name = "Productnumber")]
		protected internal string productnumber;

		// The amounts use BigDecimal, which keeps exact decimal values and their scale instead of
		// binary floating-point approximations.
		[global::javax.xml.bind.annotation.XmlElement(name = "PublicPrice")]
		protected internal global::java.math.BigDecimal publicPrice;

		[global::javax.xml.bind.annotation.XmlElement(name = "AllowanceDORRATEC")]
		protected internal global::java.math.BigDecimal allowanceDORRATEC;

		[global::javax.xml.bind.annotation.XmlElement(name = "Supplement")]
		protected internal global::java.math.BigDecimal supplement;

		[global::IKVM.Attributes.LineNumberTable(54)]
		public ApplicationAccessoryType() : base()
		{
		}

		[global::IKVM.Attributes.LineNumberTable(79)]
		public virtual string getCareServiceCode()
		{
			return this.careServiceCode;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			159, 120, 162, 104
		})]
		public virtual void setCareServiceCode(string value)
		{
			this.careServiceCode = value;
		}

		[global::IKVM.Attributes.LineNumberTable(103)]
		public virtual string getProductnumber()
		{
			return this.productnumber;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			159, 114, 162, 104
		})]
		public virtual void setProductnumber(string value)
		{
			this.productnumber = value;
		}

		[global::IKVM.Attributes.LineNumberTable(127)]
		public virtual global::java.math.BigDecimal getPublicPrice()
		{
			return this.publicPrice;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			159, 108, 162, 104
		})]
		public virtual void setPublicPrice(global::java.math.BigDecimal value)
		{
			this.publicPrice = value;
		}

		[global::IKVM.Attributes.LineNumberTable(151)]
		public virtual global::java.math.BigDecimal getAllowanceDORRATEC()
		{
			return this.allowanceDORRATEC;
		}

		// Stores the value as given; there is no range or sign check, so a negative allowance is
		// accepted.
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			159, 102, 162, 104
		})]
		public virtual void setAllowanceDORRATEC(global::java.math.BigDecimal value)
		{
			this.allowanceDORRATEC = value;
		}

		[global::IKVM.Attributes.LineNumberTable(175)]
		public virtual global::java.math.BigDecimal getSupplement()
		{
			return this.supplement;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			159, 96, 162, 104
		})]
		public virtual void setSupplement(global::java.math.BigDecimal value)
		{
			this.supplement = value;
		}

		// Reached from the explicit ISerializable method at the end; the helper writes the
		// object's state into the SerializationInfo.
		[global::IKVM.Attributes.HideFromJava]
		[global::System.Security.SecurityCritical]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext v)
		{
			global::ikvm.@internal.Serialization.writeObject(this, i);
		}

		[global::IKVM.Attributes.HideFromJava]
		protected ApplicationAccessoryType(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext v)
		{
			global::ikvm.@internal.Serialization.readObject(this, i);
		}

		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
		{
			this.GetObjectData(p0, p1);
		}
	}
}
