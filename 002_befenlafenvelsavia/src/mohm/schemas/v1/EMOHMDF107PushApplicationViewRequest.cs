/*
 * Models the eMOHMDF107PushApplicationViewRequest root element with two required children:
 * metadata first, then the push-application view request, in the order propOrder fixes. Field
 * access binding makes the XML binder use the fields directly rather than the getters and setters.
 * Binary serialization in both directions goes through the IKVM Serialization helper.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using IKVM.Attributes;
using ikvm.@internal;
using javax.xml.bind.annotation;


namespace be.fenlafen.velsavia.mohm.schemas.v1
{
	[Serializable]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "", propOrder = new string[] { "messageMetadata", "pushApplication" })]
	[XmlRootElement(name = "eMOHMDF107PushApplicationViewRequest")]
	[Implements(new string[] { "java.io.Serializable" })]
	public class EMOHMDF107PushApplicationViewRequest: global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		private const long serialVersionUID = 1L;
		
		[XmlElement(name = "MessageMetadata", required = true)]
		protected internal MessageMetadataType messageMetadata;
		
		// The setter stores whatever it is given, null included, and nothing in this class checks
		// the required flag.
		[XmlElement(name = "PushApplication", required = true)]
		protected internal PushApplicationViewRequestType pushApplication;
		
		[LineNumberTable(47)]
		public EMOHMDF107PushApplicationViewRequest()
			 : base()
		{
		}
		
		[LineNumberTable(66)]
		public virtual MessageMetadataType getMessageMetadata()
		{
			return messageMetadata;
		}
		
		[LineNumberTable(new byte[] { 159, 123, 130, 104 })]
		public virtual void setMessageMetadata(MessageMetadataType value)
		{
			messageMetadata = value;
		}
		
		[LineNumberTable(90)]
		public virtual PushApplicationViewRequestType getPushApplication()
		{
			return pushApplication;
		}
		
		[LineNumberTable(new byte[] { 159, 117, 130, 104 })]
		public virtual void setPushApplication(PushApplicationViewRequestType value)
		{
			pushApplication = value;
		}
		
		[SecurityCritical]
		[HideFromJava]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			Serialization.writeObject(this, info);
		}
		
		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// Forwards to the protected virtual method, so an override in a subclass also applies
			// when .NET serializes through the interface.
			GetObjectData(info, context);
		}
		
		[HideFromJava]
		protected EMOHMDF107PushApplicationViewRequest(SerializationInfo info, StreamingContext context)
		{
			// Deserialization constructor that fills the fields from info instead of going through
			// the public constructor.
			Serialization.readObject(this, info);
		}
	}
}
