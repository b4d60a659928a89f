/*
 * Maps the XML type DeliveryBTCType for JAXB, with a required list of EquipmentID strings, an
 * optional list of CareServiceCode strings and a required DeliveryDate, written in that element
 * order. The getters create both lists on first use and return them live. There are no list
 * setters, so callers fill the lists through what the getters return. The date has a plain getter
 * and setter. The class is also Java- and .NET-serializable, and both paths are handed to IKVM's
 * serialization helper.
 */
namespace be.fenlafen.velsavia.mohm.schemas.v1;

[System.Serializable]
[javax.xml.bind.annotation.XmlTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "DeliveryBTCType", "propOrder", new object[] { (byte)91, "equipmentIDs", "careServiceCodes", "deliveryDate" } })]
[javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;", "FIELD" } })]
[IKVM.Attributes.ImplementsAttribute(new string[] { "java.io.Serializable" })]
public class DeliveryBTCType : java.lang.Object, System.Runtime.Serialization.ISerializable, java.io.Serializable.__Interface
{
	private const long serialVersionUID = 1L;
	// Required EquipmentID elements. JAXB reads and writes this field directly (field access), so
	// the field stays null until getEquipmentIDs or unmarshalling fills it.
	[IKVM.Attributes.SignatureAttribute("Ljava/util/List<Ljava/lang/String;>;")]
	[javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "EquipmentID", "required", true })]
	protected internal java.util.List equipmentIDs;
	[javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "CareServiceCode" })]
	[IKVM.Attributes.SignatureAttribute("Ljava/util/List<Ljava/lang/String;>;")]
	protected internal java.util.List careServiceCodes;
	// Required DeliveryDate, written as an xs:date string through the adapter named in the
	// attribute. Nothing in this class checks it for null.
	[javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "DeliveryDate", "required", true, "type", new object[] { (byte)99, "Ljava/lang/String, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;" } })]
	[javax.xml.bind.annotation.XmlSchemaTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlSchemaType;", "name", "date" })]
	[javax.xml.bind.annotation.adapters.XmlJavaTypeAdapterAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/adapters/XmlJavaTypeAdapter;", "value", new object[] { (byte)99, "Lbe/ehealth/technicalconnector/adapter/XmlDateNoTzAdapter, connector-utilities-core, Version=4/9/5/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" } })]
	protected internal org.joda.time.DateTime deliveryDate;

	public DeliveryBTCType()
	{
	}

	// Returns the backing list itself, and creates an empty ArrayList on the first call. For
	// example, getEquipmentIDs().add("A") adds one EquipmentID element to the next marshalled
	// output.
	[IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Ljava/lang/String;>;")]
	public virtual java.util.List getEquipmentIDs()
	{
		if (equipmentIDs == null)
		{
			equipmentIDs = new java.util.ArrayList();
		}
		return equipmentIDs;
	}

	// Works the same way as getEquipmentIDs. A list that is empty or never created yields no
	// CareServiceCode elements, which this optional element allows.
	[IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Ljava/lang/String;>;")]
	public virtual java.util.List getCareServiceCodes()
	{
		if (careServiceCodes == null)
		{
			careServiceCodes = new java.util.ArrayList();
		}
		return careServiceCodes;
	}

	public virtual org.joda.time.DateTime getDeliveryDate()
	{
		return deliveryDate;
	}

	public virtual void setDeliveryDate(org.joda.time.DateTime value)
	{
		deliveryDate = value;
	}

	// Wraps this object in IKVM's java.io.Serializable value so it can be passed where Java code
	// expects that interface. The wrapper only holds the reference.
	[IKVM.Attributes.HideFromJava]
	public static implicit operator java.io.Serializable(DeliveryBTCType i)
	{
		java.io.Serializable result = default(java.io.Serializable);
		result.__ref = (java.io.Serializable.__Interface)i;
		return result;
	}

	// .NET serialization hook that hands all field writing to IKVM's Java serialization helper.
	[IKVM.Attributes.HideFromJava]
	[System.Security.SecurityCritical]
	protected virtual void GetObjectData(System.Runtime.Serialization.SerializationInfo i, System.Runtime.Serialization.StreamingContext v)
		=> ikvm.@internal.Serialization.writeObject(this, i);

	// Explicit ISerializable entry point. It forwards to the virtual overload so that a subclass
	// override is used.
	void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo p0, System.Runtime.Serialization.StreamingContext p1)
	{
		GetObjectData(p0, p1);
	}

	// Deserialization counterpart of GetObjectData, which restores the fields through IKVM's
	// readObject.
	[IKVM.Attributes.HideFromJava]
	protected DeliveryBTCType(System.Runtime.Serialization.SerializationInfo i, System.Runtime.Serialization.StreamingContext v)
		=> ikvm.@internal.Serialization.readObject(this, i);
}
