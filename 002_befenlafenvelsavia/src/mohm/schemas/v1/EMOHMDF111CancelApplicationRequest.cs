/*
 * Models the eMOHMDF111CancelApplicationRequest root element: a required metadata block followed
 * by a required cancel-application request body, in that order per propOrder. Access is by field,
 * so the binder bypasses the getters and setters, and logic added to them would not run during XML
 * reading or writing. IKVM's Serialization helper handles .NET serialization both ways.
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
	[XmlType(name = "", propOrder = new string[] { "messageMetadata", "cancelApplication" })]
	[XmlRootElement(name = "eMOHMDF111CancelApplicationRequest")]
	[Implements(new string[] { "java.io.Serializable" })]
	public class EMOHMDF111CancelApplicationRequest: global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		// Java serialization compares this value on read, and a stream written with a different
		// value fails that check.
		private const long serialVersionUID = 1L;
		
		[XmlElement(name = "MessageMetadata", required = true)]
		protected internal MessageMetadataType messageMetadata;
		
		[XmlElement(name = "CancelApplication", required = true)]
		protected internal CancelApplicationRequestType cancelApplication;
		
		[LineNumberTable(47)]
		public EMOHMDF111CancelApplicationRequest()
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
		public virtual CancelApplicationRequestType getCancelApplication()
		{
			return cancelApplication;
		}
		
		[LineNumberTable(new byte[] { 159, 117, 130, 104 })]
		public virtual void setCancelApplication(CancelApplicationRequestType value)
		{
			cancelApplication = value;
		}
		
		[SecurityCritical]
		[HideFromJava]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// Writes the field state into info, and the protected constructor at the end of the
			// class is the matching reader.
			Serialization.writeObject(this, info);
		}
		
		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			GetObjectData(info, context);
		}
		
		[HideFromJava]
		protected EMOHMDF111CancelApplicationRequest(SerializationInfo info, StreamingContext context)
		{
			Serialization.readObject(this, info);
		}
	}
}
