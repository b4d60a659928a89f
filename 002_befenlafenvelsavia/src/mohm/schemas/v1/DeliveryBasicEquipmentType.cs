/*
 * Holds one piece of basic equipment as the JAXB type DeliveryBasicEquipmentType. It has required
 * EquipmentID and CareServiceCode strings, optional Productnumber and Serialnumber strings, an
 * optional FirstUseDate and a required DeliveryDate, marshalled in that order. Every field has a
 * plain getter and setter with no checks, so the required flags exist only as JAXB metadata and
 * are not enforced when values are set. DeliveryMobilityToolType uses this type for its
 * BasicEquipment element, and serialization goes through IKVM's helpers like the sibling schema
 * types.
 */
namespace be.fenlafen.velsavia.mohm.schemas.v1;

[System.Serializable]
[javax.xml.bind.annotation.XmlTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "DeliveryBasicEquipmentType", "propOrder", new object[] { (byte)91, "equipmentID", "careServiceCode", "productnumber", "serialnumber", "firstUseDate", "deliveryDate" } })]
[IKVM.Attributes.ImplementsAttribute(new string[] { "java.io.Serializable" })]
[javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;", "FIELD" } })]
public class DeliveryBasicEquipmentType : java.lang.Object, System.Runtime.Serialization.ISerializable, java.io.Serializable.__Interface
{
	// Java serialization version. If it changes, Java deserialization of streams written with the
	// old value fails with a class mismatch.
	private const long serialVersionUID = 1L;
	// JAXB fills and reads the fields directly because of field access, so the setters below are
	// not part of unmarshalling.
	[javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "EquipmentID", "required", true })]
	protected internal string equipmentID;
	[javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "CareServiceCode", "required", true })]
	protected internal string careServiceCode;
	[javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Productnumber" })]
	protected internal string productnumber;
	[javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Serialnumber" })]
	protected internal string serialnumber;
	// Optional date of first use, written as xs:date through the adapter named in the attribute.
	// If it is null, the element is left out.
	[javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "FirstUseDate", "type", new object[] { (byte)99, "Ljava/lang/String, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;" } })]
	[javax.xml.bind.annotation.XmlSchemaTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlSchemaType;", "name", "date" })]
	[javax.xml.bind.annotation.adapters.XmlJavaTypeAdapterAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/adapters/XmlJavaTypeAdapter;", "value", new object[] { (byte)99, "Lbe/ehealth/technicalconnector/adapter/XmlDateNoTzAdapter, connector-utilities-core, Version=4/9/5/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" } })]
	protected internal org.joda.time.DateTime firstUseDate;
	// Required delivery date, converted through the same adapter as firstUseDate.
	[javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "DeliveryDate", "required", true, "type", new object[] { (byte)99, "Ljava/lang/String, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;" } })]
	[javax.xml.bind.annotation.XmlSchemaTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlSchemaType;", "name", "date" })]
	[javax.xml.bind.annotation.adapters.XmlJavaTypeAdapterAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/adapters/XmlJavaTypeAdapter;", "value", new object[] { (byte)99, "Lbe/ehealth/technicalconnector/adapter/XmlDateNoTzAdapter, connector-utilities-core, Version=4/9/5/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" } })]
	protected internal org.joda.time.DateTime deliveryDate;

	public DeliveryBasicEquipmentType()
	{
	}

	public virtual string getEquipmentID()
	{
		return equipmentID;
	}

	// Stores the value as given. Null and empty strings are accepted even though EquipmentID is
	// required.
	public virtual void setEquipmentID(string value)
	{
		equipmentID = value;
	}

	public virtual string getCareServiceCode()
	{
		return careServiceCode;
	}

	// Like setEquipmentID, this does no validation of the required CareServiceCode.
	public virtual void setCareServiceCode(string value)
	{
		careServiceCode = value;
	}

	public virtual string getProductnumber()
	{
		return productnumber;
	}

	public virtual void setProductnumber(string value)
	{
		productnumber = value;
	}

	public virtual string getSerialnumber()
	{
		return serialnumber;
	}

	public virtual void setSerialnumber(string value)
	{
		serialnumber = value;
	}

	public virtual org.joda.time.DateTime getFirstUseDate()
	{
		return firstUseDate;
	}

	public virtual void setFirstUseDate(org.joda.time.DateTime value)
	{
		firstUseDate = value;
	}

	public virtual org.joda.time.DateTime getDeliveryDate()
	{
		return deliveryDate;
	}

	// Takes the Joda DateTime reference as is. Time-of-day and zone are not stripped here; any
	// conversion happens only in the adapter during marshalling.
	public virtual void setDeliveryDate(org.joda.time.DateTime value)
	{
		deliveryDate = value;
	}

	// Wraps this object in IKVM's java.io.Serializable value for Java-facing calls. Only the
	// reference is stored.
	[IKVM.Attributes.HideFromJava]
	public static implicit operator java.io.Serializable(DeliveryBasicEquipmentType i)
	{
		java.io.Serializable result = default(java.io.Serializable);
		result.__ref = (java.io.Serializable.__Interface)i;
		return result;
	}

	// .NET serialization hook that delegates to IKVM's Java serialization writer.
	[IKVM.Attributes.HideFromJava]
	[System.Security.SecurityCritical]
	protected virtual void GetObjectData(System.Runtime.Serialization.SerializationInfo i, System.Runtime.Serialization.StreamingContext v)
		=> ikvm.@internal.Serialization.writeObject(this, i);

	// Explicit interface entry that forwards to the virtual overload so subclass overrides apply.
	void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo p0, System.Runtime.Serialization.StreamingContext p1)
	{
		GetObjectData(p0, p1);
	}

	// Deserialization constructor that restores the fields through IKVM's readObject.
	[IKVM.Attributes.HideFromJava]
	protected DeliveryBasicEquipmentType(System.Runtime.Serialization.SerializationInfo i, System.Runtime.Serialization.StreamingContext v)
		=> ikvm.@internal.Serialization.readObject(this, i);
}
