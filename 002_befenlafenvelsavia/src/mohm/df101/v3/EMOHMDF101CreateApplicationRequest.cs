/*
 * Defines the JAXB root message for the DF101 create-application request: message metadata
 * followed by the create-application payload. The message builder sets both parts with the setters
 * before marshalling. JAXB binds the fields directly, and the class also supports .NET
 * serialization through IKVM's serialization helper.
 */
#pragma warning disable 108

namespace be.fenlafen.velsavia.mohm.df101.v3
{
	/// <summary>
	/// Declares eMOHMDF101CreateApplicationRequest as the root element, which lets this object be
	/// marshalled on its own; the empty XmlType name makes its type anonymous, defined inline under
	/// that element.
	/// </summary>
	[global::System.SerializableAttribute()]
	[global::javax.xml.bind.annotation.XmlRootElementAttribute(name="eMOHMDF101CreateApplicationRequest")]
	[global::IKVM.Attributes.ImplementsAttribute(new string[]{"java.io.Serializable"})]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(name="", propOrder=new string[]{"messageMetadata", "createApplication"})]
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	public class EMOHMDF101CreateApplicationRequest : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		
		// Required here, unlike in the matching response, so a request is expected to carry
		// metadata.
		[global::javax.xml.bind.annotation.XmlElementAttribute(name="MessageMetadata", required=true)]
		protected internal global::be.fenlafen.velsavia.mohm.common.v7.MessageMetadataType messageMetadata;
		
		// Holds the create-application payload, also required, which is written after the metadata
		// as propOrder sets.
		[global::javax.xml.bind.annotation.XmlElementAttribute(name="CreateApplication", required=true)]
		protected internal global::be.fenlafen.velsavia.mohm.common.v7.CreateApplicationRequestType createApplication;
		
		const long serialVersionUID = 1L;
		
		// default constructor
		[global::IKVM.Attributes.LineNumberTableAttribute(49)]
		public EMOHMDF101CreateApplicationRequest() : 
				base()
		{
		}
		
		[global::IKVM.Attributes.LineNumberTableAttribute(68)]
		public virtual global::be.fenlafen.velsavia.mohm.common.v7.MessageMetadataType getMessageMetadata()
		{
			return this.messageMetadata;
		}

		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 122, 66, 104 })]
		public virtual void setMessageMetadata(global::be.fenlafen.velsavia.mohm.common.v7.MessageMetadataType value)
		{
			this.messageMetadata = value;
		}

		[global::IKVM.Attributes.LineNumberTableAttribute(92)]
		public virtual global::be.fenlafen.velsavia.mohm.common.v7.CreateApplicationRequestType getCreateApplication()
		{
			return this.createApplication;
		}

		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 116, 66, 104 })]
		public virtual void setCreateApplication(global::be.fenlafen.velsavia.mohm.common.v7.CreateApplicationRequestType value)
		{
			this.createApplication = value;
		}
		
		// Protected and virtual so subclasses can change what is written; IKVM's helper receives
		// the whole object and fills info.
		[global::IKVM.Attributes.HideFromJavaAttribute()]
		[global::System.Security.SecurityCritical()]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}
		
		// Forwards ISerializable calls so .NET serialization reaches any override.
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			this.GetObjectData(info, context);
		}
		
		// Used by .NET to rebuild the request from info; fields are restored through the helper.
		[global::IKVM.Attributes.HideFromJavaAttribute()]
		protected EMOHMDF101CreateApplicationRequest(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
