/*
 * Defines the JAXB root message for the DF101 create-application response, with optional message
 * metadata and a required create-application result, bound field by field in that order. The same
 * file holds the ObjectFactory registry. JAXB uses its factory methods to create both the DF101
 * request and response roots when unmarshalling this package. .NET serialization for the response
 * goes through IKVM's serialization helper.
 */
#pragma warning disable 108

namespace be.fenlafen.velsavia.mohm.df101.v3
{
	/// <summary>
	/// The empty XmlType name makes the type anonymous, so it exists only as the content of the
	/// eMOHMDF101CreateApplicationResponse root element declared below.
	/// </summary>
	[global::System.SerializableAttribute()]
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(name="", propOrder=new string[]{"messageMetadata", "createApplication"})]
	[global::javax.xml.bind.annotation.XmlRootElementAttribute(name="eMOHMDF101CreateApplicationResponse")]
	[global::IKVM.Attributes.ImplementsAttribute(new string[]{"java.io.Serializable"})]
	public class EMOHMDF101CreateApplicationResponse : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		
		// Not required, unlike on the request, so a response without MessageMetadata unmarshals
		// with this left null and callers must check for it.
		[global::javax.xml.bind.annotation.XmlElementAttribute(name="MessageMetadata")]
		protected internal global::be.fenlafen.velsavia.mohm.common.v7.MessageMetadataType messageMetadata;
		
		// The required result part, of type CreateApplicationResponseType rather than the request
		// type used on the request side.
		[global::javax.xml.bind.annotation.XmlElementAttribute(name="CreateApplication", required=true)]
		protected internal global::be.fenlafen.velsavia.mohm.common.v7.CreateApplicationResponseType createApplication;
		
		const long serialVersionUID = 1L;
		
		// default constructor
		[global::IKVM.Attributes.LineNumberTableAttribute(49)]
		public EMOHMDF101CreateApplicationResponse() : 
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
		public virtual global::be.fenlafen.velsavia.mohm.common.v7.CreateApplicationResponseType getCreateApplication()
		{
			return this.createApplication;
		}

		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 116, 66, 104 })]
		public virtual void setCreateApplication(global::be.fenlafen.velsavia.mohm.common.v7.CreateApplicationResponseType value)
		{
			this.createApplication = value;
		}
		
		// Protected and virtual so subclasses can alter serialization; the helper fills info from
		// the whole object.
		[global::IKVM.Attributes.HideFromJavaAttribute()]
		[global::System.Security.SecurityCritical()]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}
		
		// Explicit ISerializable implementation that forwards to the overridable method.
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			this.GetObjectData(info, context);
		}
		
		// .NET calls this constructor during deserialization; it restores the fields through
		// IKVM's helper.
		[global::IKVM.Attributes.HideFromJavaAttribute()]
		protected EMOHMDF101CreateApplicationResponse(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
	
	/// <summary>
	/// Marked as a JAXB registry, so a JAXB context built for this package can find the factory
	/// methods that create its root element classes.
	/// </summary>
	[global::javax.xml.bind.annotation.XmlRegistryAttribute()]
	public class ObjectFactory : global::java.lang.Object
	{
		
		// default constructor
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 133, 66, 105 })]
		public ObjectFactory() : 
				base()
		{
		}
		
		/// <summary>
		/// Returns a new, empty request each time; both of its parts are null until they are set.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTableAttribute(44)]
		public virtual global::be.fenlafen.velsavia.mohm.df101.v3.EMOHMDF101CreateApplicationRequest createEMOHMDF101CreateApplicationRequest()
		{
			return new global::be.fenlafen.velsavia.mohm.df101.v3.EMOHMDF101CreateApplicationRequest();
		}
		
		/// <summary>
		/// Returns a new, empty response each time, with metadata and result still null.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTableAttribute(52)]
		public virtual global::be.fenlafen.velsavia.mohm.df101.v3.EMOHMDF101CreateApplicationResponse createEMOHMDF101CreateApplicationResponse()
		{
			return new global::be.fenlafen.velsavia.mohm.df101.v3.EMOHMDF101CreateApplicationResponse();
		}
	}
}
