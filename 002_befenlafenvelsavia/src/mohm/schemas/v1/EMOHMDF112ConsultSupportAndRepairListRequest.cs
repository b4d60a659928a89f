/*
 * Models the eMOHMDF112ConsultSupportAndRepairListRequest root element: a required metadata header
 * followed by a required consult body for the support-and-repair list. propOrder fixes that
 * element order on output, and field access makes the XML binder set the two fields directly
 * without calling the setters. Binary serialization goes through the IKVM Serialization helper in
 * both directions, via GetObjectData and the protected constructor.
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
	[XmlType(name = "", propOrder = new string[] { "messageMetadata", "consultSupportAndRepairList" })]
	[XmlRootElement(name = "eMOHMDF112ConsultSupportAndRepairListRequest")]
	[Implements(new string[] { "java.io.Serializable" })]
	public class EMOHMDF112ConsultSupportAndRepairListRequest: global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		private const long serialVersionUID = 1L;
		
		[XmlElement(name = "MessageMetadata", required = true)]
		protected internal MessageMetadataType messageMetadata;
		
		// Marked required, yet neither the constructor nor the setter enforces it, so a freshly
		// built instance holds null here until the setter is called.
		[XmlElement(name = "ConsultSupportAndRepairList", required = true)]
		protected internal ConsultSupportAndRepairListRequestType consultSupportAndRepairList;
		
		[LineNumberTable(47)]
		public EMOHMDF112ConsultSupportAndRepairListRequest()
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
		public virtual ConsultSupportAndRepairListRequestType getConsultSupportAndRepairList()
		{
			return consultSupportAndRepairList;
		}
		
		[LineNumberTable(new byte[] { 159, 117, 130, 104 })]
		public virtual void setConsultSupportAndRepairList(ConsultSupportAndRepairListRequestType value)
		{
			consultSupportAndRepairList = value;
		}
		
		[SecurityCritical]
		[HideFromJava]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// Both this method and the explicit interface member below end up here, so an override
			// changes serialization for both paths.
			Serialization.writeObject(this, info);
		}
		
		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			GetObjectData(info, context);
		}
		
		[HideFromJava]
		protected EMOHMDF112ConsultSupportAndRepairListRequest(SerializationInfo info, StreamingContext context)
		{
			Serialization.readObject(this, info);
		}
	}
}
