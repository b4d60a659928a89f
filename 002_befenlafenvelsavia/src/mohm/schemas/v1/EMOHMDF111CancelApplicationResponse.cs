/*
 * Models the eMOHMDF111CancelApplicationResponse root element, pairing message metadata with a
 * cancel-application response body in that fixed order. Unlike the matching request,
 * MessageMetadata carries no required flag here, so a response may lack it in the XML while
 * CancelApplication stays required. Fields are bound directly, and .NET serialization is delegated
 * to the IKVM Serialization helper.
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
	[Implements(new string[] { "java.io.Serializable" })]
	[XmlType(name = "", propOrder = new string[] { "messageMetadata", "cancelApplication" })]
	[XmlRootElement(name = "eMOHMDF111CancelApplicationResponse")]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	public class EMOHMDF111CancelApplicationResponse: global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		private const long serialVersionUID = 1L;
		
		// Optional in this response, so getMessageMetadata returns null when the element was
		// absent from the XML that was read, and callers should check before use.
		[XmlElement(name = "MessageMetadata")]
		protected internal MessageMetadataType messageMetadata;
		
		[XmlElement(name = "CancelApplication", required = true)]
		protected internal CancelApplicationResponseType cancelApplication;
		
		[LineNumberTable(47)]
		public EMOHMDF111CancelApplicationResponse()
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
		public virtual CancelApplicationResponseType getCancelApplication()
		{
			return cancelApplication;
		}
		
		[LineNumberTable(new byte[] { 159, 117, 130, 104 })]
		public virtual void setCancelApplication(CancelApplicationResponseType value)
		{
			cancelApplication = value;
		}
		
		[HideFromJava]
		[SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			Serialization.writeObject(this, info);
		}
		
		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// Explicit interface entry point that defers to the virtual overload, which keeps
			// subclass overrides in effect.
			GetObjectData(info, context);
		}
		
		[HideFromJava]
		protected EMOHMDF111CancelApplicationResponse(SerializationInfo info, StreamingContext context)
		{
			// Restores both fields from info, and this class's public parameterless constructor is
			// not run on this path.
			Serialization.readObject(this, info);
		}
	}
}
