/*
 * Models the eMOHMDF112ConsultSupportAndRepairListResponse root element: message metadata, then
 * the support-and-repair list response body, in the order propOrder gives. Only the body is marked
 * required. The metadata element may be absent, which leaves its field null after XML reading. The
 * XML binder works on the fields directly, and .NET serialization goes through the IKVM
 * Serialization helper.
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
	[XmlType(name = "", propOrder = new string[] { "messageMetadata", "consultSupportAndRepairList" })]
	[XmlRootElement(name = "eMOHMDF112ConsultSupportAndRepairListResponse")]
	[Implements(new string[] { "java.io.Serializable" })]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	public class EMOHMDF112ConsultSupportAndRepairListResponse: global::java.lang.Object, global::System.Runtime.Serialization.ISerializable, global::java.io.Serializable.__Interface
	{
		// Kept at 1 so that Java serialization's version check accepts streams written with the
		// same value.
		private const long serialVersionUID = 1L;
		
		[XmlElement(name = "MessageMetadata")]
		protected internal MessageMetadataType messageMetadata;
		
		// This is the one required element of this response, but the setter still accepts null
		// without complaint.
		[XmlElement(name = "ConsultSupportAndRepairList", required = true)]
		protected internal ConsultSupportAndRepairListResponseType consultSupportAndRepairList;
		
		[LineNumberTable(47)]
		public EMOHMDF112ConsultSupportAndRepairListResponse()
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
		public virtual ConsultSupportAndRepairListResponseType getConsultSupportAndRepairList()
		{
			return consultSupportAndRepairList;
		}
		
		[LineNumberTable(new byte[] { 159, 117, 130, 104 })]
		public virtual void setConsultSupportAndRepairList(ConsultSupportAndRepairListResponseType value)
		{
			consultSupportAndRepairList = value;
		}
		
		[HideFromJava]
		[SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			Serialization.writeObject(this, info);
		}
		
		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			GetObjectData(info, context);
		}
		
		[HideFromJava]
		protected EMOHMDF112ConsultSupportAndRepairListResponse(SerializationInfo info, StreamingContext context)
		{
			// Pairs with GetObjectData above: the fields written there by writeObject are read
			// back here into the new instance.
			Serialization.readObject(this, info);
		}
	}
}
