/*
 * Acts as the root element of the request. XmlType with an empty name makes the type anonymous,
 * XmlRootElement supplies the element name, and MessageMetadata is written before Person as
 * propOrder lists them. Both children are marked required for JAXB, but the setters accept null
 * and store whatever reference they are given. .NET serialization sends the object through IKVM's
 * Java serialization bridge, and the implicit operator turns an instance into a
 * java.io.Serializable.
 */
namespace be.fenlafen.velsavia.insurability.schemas.v1
{
	using System;
	using Serializable = java.io.Serializable;
	using XmlAccessType = javax.xml.bind.annotation.XmlAccessType;
	using XmlAccessorType = javax.xml.bind.annotation.XmlAccessorTypeAttribute;
	using XmlElement = javax.xml.bind.annotation.XmlElementAttribute;
	using XmlType = javax.xml.bind.annotation.XmlTypeAttribute;
	
	
	/// <summary> Root element of the DF001 request that asks the insurability of a person: the message
	/// metadata and the person.
	/// </summary>
	[System.Serializable]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "", propOrder = new System.String[]{"messageMetadata", "person"})]
	[javax.xml.bind.annotation.XmlRootElement(name = "WZCMHDF001DetermineInsurabilityRequest")]
	public class WZCMHDF001DetermineInsurabilityRequest:java.lang.Object, Serializable.__Interface, System.Runtime.Serialization.ISerializable
	{
		virtual public void   setMessageMetadata(MessageMetadataType value)
		{
			messageMetadata = value;
		}
		// Stores the PersonType by reference, so changes made to it later, such as a new SSIN, are
		// part of this request.
		virtual public void   setPerson(PersonType value)
		{
			person = value;
		}
		// Returns the stored reference, or null; no default MessageMetadataType is created.
		virtual public MessageMetadataType getMessageMetadata()
		{
			return messageMetadata;
		}
		virtual public PersonType getPerson()
		{
			return person;
		}
		private const long serialVersionUID = 1L;
		[XmlElement(name = "MessageMetadata", required = true)]
		protected internal MessageMetadataType messageMetadata;
		[XmlElement(name = "Person", required = true)]
		protected internal PersonType person;
		
		public WZCMHDF001DetermineInsurabilityRequest()
		{
		}
		
		// Skips the default constructor; readObject sets both fields from the SerializationInfo.
		protected WZCMHDF001DetermineInsurabilityRequest(System.Runtime.Serialization.SerializationInfo i, System.Runtime.Serialization.StreamingContext v)
		{
			ikvm.@internal.Serialization.readObject(this, i);
		}
		
		[System.Security.SecurityCritical]
		protected virtual void  GetObjectData(System.Runtime.Serialization.SerializationInfo i, System.Runtime.Serialization.StreamingContext v)
		{
			ikvm.@internal.Serialization.writeObject(this, i);
		}
		
		void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
		{
			this.GetObjectData(info, context);
		}
		
		// Uses Serializable.Cast, so an instance can be passed where Java code expects
		// java.io.Serializable.
		public static implicit operator java.io.Serializable(WZCMHDF001DetermineInsurabilityRequest i)
		{
			return java.io.Serializable.Cast(i);
		}
	}
}
