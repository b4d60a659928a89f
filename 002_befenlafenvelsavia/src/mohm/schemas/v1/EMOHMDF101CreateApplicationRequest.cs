/*
 * Maps the root XML element eMOHMDF101CreateApplicationRequest to an anonymous JAXB type. It pairs
 * a required MessageMetadata block with a required CreateApplication payload, whose type comes
 * from the common v7 namespace through the using alias. Callers fill both parts through setters
 * before marshalling, and the getters return the stored references unchanged. Nothing here checks
 * that either part has been set. Serialization follows the same IKVM delegation as the other
 * schema classes.
 */
using CreateApplicationRequestType = be.fenlafen.velsavia.mohm.common.v7.CreateApplicationRequestType;
namespace be.fenlafen.velsavia.mohm.schemas.v1;

/// <summary>
/// The empty XmlType name makes the type anonymous, so in XML only the root element name identifies
/// it.
/// </summary>
[System.Serializable]
[javax.xml.bind.annotation.XmlTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "", "propOrder", new object[] { (byte)91, "messageMetadata", "createApplication" } })]
[javax.xml.bind.annotation.XmlRootElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlRootElement;", "name", "eMOHMDF101CreateApplicationRequest" })]
[javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;", "FIELD" } })]
[IKVM.Attributes.ImplementsAttribute(new string[] { "java.io.Serializable" })]
public class EMOHMDF101CreateApplicationRequest : java.lang.Object, java.io.Serializable.__Interface, System.Runtime.Serialization.ISerializable
{
	private const long serialVersionUID = 1L;
	// Required MessageMetadata element, written before CreateApplication as the propOrder lists.
	// It stays null until setMessageMetadata or unmarshalling fills it.
	[javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "MessageMetadata", "required", true })]
	protected internal MessageMetadataType messageMetadata;
	// Required CreateApplication payload. Its type resolves through the alias to the common v7
	// CreateApplicationRequestType, not to a type in this namespace.
	[javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "CreateApplication", "required", true })]
	protected internal CreateApplicationRequestType createApplication;

	public EMOHMDF101CreateApplicationRequest()
	{
	}

	public virtual MessageMetadataType getMessageMetadata()
	{
		return messageMetadata;
	}

	public virtual void setMessageMetadata(MessageMetadataType value)
	{
		messageMetadata = value;
	}

	public virtual CreateApplicationRequestType getCreateApplication()
	{
		return createApplication;
	}

	// Stores the reference without copying or validating it; null is accepted.
	public virtual void setCreateApplication(CreateApplicationRequestType value)
	{
		createApplication = value;
	}

	// Wraps this object in IKVM's java.io.Serializable value so Java-facing code can take it. Only
	// the reference is kept.
	[IKVM.Attributes.HideFromJava]
	public static implicit operator java.io.Serializable(EMOHMDF101CreateApplicationRequest i)
	{
		java.io.Serializable result = default(java.io.Serializable);
		result.__ref = (java.io.Serializable.__Interface)i;
		return result;
	}

	// .NET serialization hook that hands field writing to IKVM's Java serialization helper.
	[IKVM.Attributes.HideFromJava]
	[System.Security.SecurityCritical]
	protected virtual void GetObjectData(System.Runtime.Serialization.SerializationInfo i, System.Runtime.Serialization.StreamingContext v)
		=> ikvm.@internal.Serialization.writeObject(this, i);

	void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo p0, System.Runtime.Serialization.StreamingContext p1)
	{
		GetObjectData(p0, p1);
	}

	// Deserialization constructor that restores both fields through IKVM's readObject.
	[IKVM.Attributes.HideFromJava]
	protected EMOHMDF101CreateApplicationRequest(System.Runtime.Serialization.SerializationInfo i, System.Runtime.Serialization.StreamingContext v)
		=> ikvm.@internal.Serialization.readObject(this, i);
}
