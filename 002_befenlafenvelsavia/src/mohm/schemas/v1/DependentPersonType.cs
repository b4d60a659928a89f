/*
 * Describes a dependent person as the JAXB type DependentPersonType: a required SSIN string
 * followed by an optional NotOfficialAddress of the common v2 AddressType. Both fields have
 * getters and setters that store and return values without checks. JAXB reads and writes the
 * fields directly. Java or .NET serialization of an instance goes through IKVM's helpers.
 */
namespace be.fenlafen.velsavia.mohm.schemas.v1;

[System.Serializable]
[javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;", "FIELD" } })]
[javax.xml.bind.annotation.XmlTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "DependentPersonType", "propOrder", new object[] { (byte)91, "ssin", "notOfficialAddress" } })]
[IKVM.Attributes.ImplementsAttribute(new string[] { "java.io.Serializable" })]
public class DependentPersonType : java.lang.Object, java.io.Serializable.__Interface, System.Runtime.Serialization.ISerializable
{
	private const long serialVersionUID = 1L;
	// Required by the schema but not enforced here. setSSIN stores any string unchanged, including
	// null or one of any length or format.
	[javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "SSIN", "required", true })]
	protected internal string ssin;
	// Optional address. If it is left null, JAXB omits the NotOfficialAddress element.
	[javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "NotOfficialAddress" })]
	protected internal be.fenlafen.velsavia.dorratec.common.v2.AddressType notOfficialAddress;

	public DependentPersonType()
	{
	}

	public virtual string getSSIN()
	{
		return ssin;
	}

	public virtual void setSSIN(string value)
	{
		ssin = value;
	}

	public virtual be.fenlafen.velsavia.dorratec.common.v2.AddressType getNotOfficialAddress()
	{
		return notOfficialAddress;
	}

	// Stores the caller's AddressType reference without copying it, so later edits to that object
	// show up when this one is marshalled.
	public virtual void setNotOfficialAddress(be.fenlafen.velsavia.dorratec.common.v2.AddressType value)
	{
		notOfficialAddress = value;
	}

	// Wraps this object in IKVM's java.io.Serializable value, which holds only the reference.
	[IKVM.Attributes.HideFromJava]
	public static implicit operator java.io.Serializable(DependentPersonType i)
	{
		java.io.Serializable result = default(java.io.Serializable);
		result.__ref = (java.io.Serializable.__Interface)i;
		return result;
	}

	// Delegates .NET serialization to IKVM's Java serialization writer.
	[IKVM.Attributes.HideFromJava]
	[System.Security.SecurityCritical]
	protected virtual void GetObjectData(System.Runtime.Serialization.SerializationInfo i, System.Runtime.Serialization.StreamingContext v)
		=> ikvm.@internal.Serialization.writeObject(this, i);

	void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo p0, System.Runtime.Serialization.StreamingContext p1)
	{
		GetObjectData(p0, p1);
	}

	// Deserialization constructor that restores the fields through IKVM's readObject.
	[IKVM.Attributes.HideFromJava]
	protected DependentPersonType(System.Runtime.Serialization.SerializationInfo i, System.Runtime.Serialization.StreamingContext v)
		=> ikvm.@internal.Serialization.readObject(this, i);
}
