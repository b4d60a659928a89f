/*
 * Holds one consult support-and-repair-list response as metadata plus a response payload, bound by
 * JAXB to the root element eMOHMDF112ConsultSupportAndRepairListResponse. Unlike in the request,
 * MessageMetadata is optional here, so a document without it leaves that field null.
 * ConsultSupportAndRepairList is still marked required. Setters store values without checks, and
 * binary serialization goes through the IKVM serialization helper on both the write and read
 * paths.
 */
namespace be.fenlafen.velsavia.mohm.df112.v2
{
	[global::System.Serializable]
	[global::IKVM.Attributes.Implements(new string[] {
		"java.io.Serializable"
	})]
	[javax.xml.bind.annotation.XmlRootElement(name = "eMOHMDF112ConsultSupportAndRepairListResponse")]
	[javax.xml.bind.annotation.XmlType(name = "", propOrder = new string[] {
		"messageMetadata",
		"consultSupportAndRepairList"
	})]
	[javax.xml.bind.annotation.XmlAccessorType(value = global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
	public class EMOHMDF112ConsultSupportAndRepairListResponse : java.lang.Object, global::System.Runtime.Serialization.ISerializable, global::java.io.Serializable.__Interface
	{
		// Java serialization version; changing it breaks compatibility with stored instances.
		private const long serialVersionUID = 1L;

		// This element has no required flag, so callers reading metadata from a response must
		// allow for null.
		[global::javax.xml.bind.annotation.XmlElement(name = "MessageMetadata")]
		protected internal global::be.fenlafen.velsavia.mohm.common.v7.MessageMetadataType messageMetadata;

		// Uses the response payload type, which differs from the request's type for the same
		// element name.
		[global::javax.xml.bind.annotation.XmlElement(name = "ConsultSupportAndRepairList", required = true)]
		protected internal global::be.fenlafen.velsavia.mohm.common.v7.ConsultSupportAndRepairListResponseType consultSupportAndRepairList;

		[global::IKVM.Attributes.LineNumberTable(49)]
		public EMOHMDF112ConsultSupportAndRepairListResponse() : base()
		{
		}

		[global::IKVM.Attributes.LineNumberTable(68)]
		public virtual global::be.fenlafen.velsavia.mohm.common.v7.MessageMetadataType getMessageMetadata()
		{
			return this.messageMetadata;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			159, 122, 66, 104
		})]
		public virtual void setMessageMetadata(global::be.fenlafen.velsavia.mohm.common.v7.MessageMetadataType value)
		{
			this.messageMetadata = value;
		}

		[global::IKVM.Attributes.LineNumberTable(92)]
		public virtual global::be.fenlafen.velsavia.mohm.common.v7.ConsultSupportAndRepairListResponseType getConsultSupportAndRepairList()
		{
			return this.consultSupportAndRepairList;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			159, 116, 66, 104
		})]
		public virtual void setConsultSupportAndRepairList(global::be.fenlafen.velsavia.mohm.common.v7.ConsultSupportAndRepairListResponseType value)
		{
			this.consultSupportAndRepairList = value;
		}

		// Invoked through the explicit interface method below; the helper writes this object's
		// state into the SerializationInfo.
		[global::IKVM.Attributes.HideFromJava]
		[global::System.Security.SecurityCritical]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext v)
		{
			global::ikvm.@internal.Serialization.writeObject(this, i);
		}

		// Deserialization constructor; it rebuilds state with the same helper, so it stays in step
		// with GetObjectData.
		[global::IKVM.Attributes.HideFromJava]
		protected EMOHMDF112ConsultSupportAndRepairListResponse(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext v)
		{
			global::ikvm.@internal.Serialization.readObject(this, i);
		}

		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
		{
			this.GetObjectData(p0, p1);
		}
	}
}
