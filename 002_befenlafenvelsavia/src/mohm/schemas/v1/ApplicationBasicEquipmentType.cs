/*
 * Describes one basic-equipment entry with the same five optional elements as
 * ApplicationAccessoryType in this package, plus a support-and-repair code placed last. The two
 * classes share no base type, so a change to the common fields has to be made in both. It is a
 * named XML type without a root element, so it appears only inside an enclosing message. The
 * accessors are plain field reads and writes with no validation, and binary serialization is
 * delegated to the IKVM serialization helper.
 */
namespace be.fenlafen.velsavia.mohm.schemas.v1
{
	/// <summary>
	/// propOrder lists Java field names and fixes SupportAndRepairCode as the final element. A new
	/// mapped field must also be added here, or JAXB rejects the class when building its context.
	/// </summary>
	[global::System.Serializable]
	[global::IKVM.Attributes.Implements(new string[] {
		"java.io.Serializable"
	})]
	[javax.xml.bind.annotation.XmlType(name = "ApplicationBasicEquipmentType", propOrder = new string[] {
		"careServiceCode",
		"productnumber",
		"publicPrice",
		"allowanceDORRATEC",
		"supplement",
		"supportAndRepairCode"
	})]
	[javax.xml.bind.annotation.XmlAccessorType(value = global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
	public class ApplicationBasicEquipmentType : java.lang.Object, global::System.Runtime.Serialization.ISerializable, global::java.io.Serializable.__Interface
	{
		// Java serialization version; keep it unchanged so stored instances remain readable.
		private const long serialVersionUID = 1L;

		[global::javax.xml.bind.annotation.XmlElement(name = "CareServiceCode")]
		protected internal string careServiceCode;

		[global::javax.xml.bind.annotation.XmlElement(name = "Productnumber")]
		protected internal string productnumber;

		// The three amounts are BigDecimal, which keeps exact decimal values and their scale; the
		// class never combines or compares them.
		[global::javax.xml.bind.annotation.XmlElement(name = "PublicPrice")]
		protected internal global::java.math.BigDecimal publicPrice;

		[global::javax.xml.bind.annotation.XmlElement(name = "AllowanceDORRATEC")]
		protected internal global::java.math.BigDecimal allowanceDORRATEC;

		[global::javax.xml.bind.annotation.XmlElement(name = "Supplement")]
		protected internal global::java.math.BigDecimal supplement;

		// Optional like the other elements, so it is null when absent from the XML.
		[global::javax.xml.bind.annotation.XmlElement(name = "SupportAndRepairCode")]
		protected internal string supportAndRepairCode;

		[global::IKVM.Attributes.LineNumberTable(56)]
		public ApplicationBasicEquipmentType() : base()
		{
		}

		[global::IKVM.Attributes.LineNumberTable(83)]
		public virtual string getCareServiceCode()
		{
			return this.careServiceCode;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			159, 119, 162, 104
		})]
		public virtual void setCareServiceCode(string value)
		{
			this.careServiceCode = value;
		}

		[global::IKVM.Attributes.LineNumberTable(107)]
		public virtual string getProductnumber()
		{
			return this.productnumber;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			159, 113, 162, 104
		})]
		public virtual void setProductnumber(string value)
		{
			this.productnumber = value;
		}

		[global::IKVM.Attributes.LineNumberTable(131)]
		public virtual global::java.math.BigDecimal getPublicPrice()
		{
			return this.publicPrice;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			159, 107, 162, 104
		})]
		public virtual void setPublicPrice(global::java.math.BigDecimal value)
		{
			this.publicPrice = value;
		}

		[global::IKVM.Attributes.LineNumberTable(155)]
		public virtual global::java.math.BigDecimal getAllowanceDORRATEC()
		{
			return this.allowanceDORRATEC;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			159, 101, 162, 104
		})]
		public virtual void setAllowanceDORRATEC(global::java.math.BigDecimal value)
		{
			this.allowanceDORRATEC = value;
		}

		[global::IKVM.Attributes.LineNumberTable(179)]
		public virtual global::java.math.BigDecimal getSupplement()
		{
			return this.supplement;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			159, 95, 162, 104
		})]
		public virtual void setSupplement(global::java.math.BigDecimal value)
		{
			this.supplement = value;
		}

		[global::IKVM.Attributes.LineNumberTable(203)]
		public virtual string getSupportAndRepairCode()
		{
			return this.supportAndRepairCode;
		}

		// Stores the code as given, with no format or null check.
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			159, 89, 162, 104
		})]
		public virtual void setSupportAndRepairCode(string value)
		{
			this.supportAndRepairCode = value;
		}

		// Called from the explicit interface method at the end; the helper writes the object's
		// state into the SerializationInfo.
		[global::IKVM.Attributes.HideFromJava]
		[global::System.Security.SecurityCritical]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext v)
		{
			global::ikvm.@internal.Serialization.writeObject(this, i);
		}

		// Deserialization constructor; it reads state back with the same helper, matching
		// GetObjectData.
		[global::IKVM.Attributes.HideFromJava]
		protected ApplicationBasicEquipmentType(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext v)
		{
			global::ikvm.@internal.Serialization.readObject(this, i);
		}

		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
		{
			this.GetObjectData(p0, p1);
		}
	}
}
