/*
 * Groups one optional BasicEquipment element and any number of Accessory elements under the JAXB
 * type DeliveryMobilityToolType, in that order. The equipment is a single
 * DeliveryBasicEquipmentType reference that is set and read directly. The accessories live in a
 * list that is created on first use and whose entries are DeliveryAccessoryType according to the
 * generic signature. Serialization goes to IKVM the same way as in the sibling types.
 */
namespace be.fenlafen.velsavia.mohm.schemas.v1;

[System.Serializable]
[javax.xml.bind.annotation.XmlTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "DeliveryMobilityToolType", "propOrder", new object[] { (byte)91, "basicEquipment", "accessories" } })]
[javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;", "FIELD" } })]
[IKVM.Attributes.ImplementsAttribute(new string[] { "java.io.Serializable" })]
public class DeliveryMobilityToolType : java.lang.Object, System.Runtime.Serialization.ISerializable, java.io.Serializable.__Interface
{
	private const long serialVersionUID = 1L;
	[javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "BasicEquipment" })]
	protected internal DeliveryBasicEquipmentType basicEquipment;
	// Raw java.util.List at the .NET level. The element type DeliveryAccessoryType is recorded
	// only in the signature attribute.
	[javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Accessory" })]
	[IKVM.Attributes.SignatureAttribute("Ljava/util/List<Lbe/fenlafen/velsavia/mohm/schemas/v1/DeliveryAccessoryType;>;")]
	protected internal java.util.List accessories;

	public DeliveryMobilityToolType()
	{
	}

	public virtual DeliveryBasicEquipmentType getBasicEquipment()
	{
		return basicEquipment;
	}

	// Stores the passed reference without copying it, so later changes to that object appear when
	// this one is marshalled. Null leaves out the optional element.
	public virtual void setBasicEquipment(DeliveryBasicEquipmentType value)
	{
		basicEquipment = value;
	}

	// Returns the live list and creates it empty on the first call. Callers add accessories to it
	// directly because there is no setter.
	[IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lbe/fenlafen/velsavia/mohm/schemas/v1/DeliveryAccessoryType;>;")]
	public virtual java.util.List getAccessories()
	{
		if (accessories == null)
		{
			accessories = new java.util.ArrayList();
		}
		return accessories;
	}

	// Wraps this object in IKVM's java.io.Serializable value, which holds only the reference.
	[IKVM.Attributes.HideFromJava]
	public static implicit operator java.io.Serializable(DeliveryMobilityToolType i)
	{
		java.io.Serializable result = default(java.io.Serializable);
		result.__ref = (java.io.Serializable.__Interface)i;
		return result;
	}

	// Delegates .NET serialization to IKVM's Java writer.
	[IKVM.Attributes.HideFromJava]
	[System.Security.SecurityCritical]
	protected virtual void GetObjectData(System.Runtime.Serialization.SerializationInfo i, System.Runtime.Serialization.StreamingContext v)
		=> ikvm.@internal.Serialization.writeObject(this, i);

	void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo p0, System.Runtime.Serialization.StreamingContext p1)
	{
		GetObjectData(p0, p1);
	}

	// Restores the fields through IKVM's readObject during .NET deserialization.
	[IKVM.Attributes.HideFromJava]
	protected DeliveryMobilityToolType(System.Runtime.Serialization.SerializationInfo i, System.Runtime.Serialization.StreamingContext v)
		=> ikvm.@internal.Serialization.readObject(this, i);
}
