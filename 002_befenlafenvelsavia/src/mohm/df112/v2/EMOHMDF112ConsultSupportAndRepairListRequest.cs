/*
 * Holds one consult support-and-repair-list request as message metadata plus the query payload,
 * mapped by JAXB to the root element eMOHMDF112ConsultSupportAndRepairListRequest. Both fields are
 * marked required for XML, but the setters store whatever they are given, null included. The
 * response type in this package has the same two-part layout, except that its metadata is
 * optional. .NET binary serialization is handed to the IKVM serialization helper in both
 * directions.
 */
namespace be.fenlafen.velsavia.mohm.df112.v2
{
	/// <summary>
	/// The empty type name together with XmlRootElement makes this class a top-level element rather
	/// than a reusable named type. propOrder puts the metadata first.
	/// </summary>
	[global::System.Serializable]
	[global::IKVM.Attributes.Implements(new string[] {
		"java.io.Serializable"
	})]
	[javax.xml.bind.annotation.XmlRootElement(name = "eMOHMDF112ConsultSupportAndRepairListRequest")]
	[javax.xml.bind.annotation.XmlType(name = "", propOrder = new string[] {
		"messageMetadata",
		"consultSupportAndRepairList"
	})]
	[javax.xml.bind.annotation.XmlAccessorType(value = global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
	public class EMOHMDF112ConsultSupportAndRepairListRequest : java.lang.Object, global::System.Runtime.Serialization.ISerializable, global::java.io.Serializable.__Interface
	{
		// Java serialization version, kept at 1; altering it makes older serialized instances
		// unreadable.
		private const long serialVersionUID = 1L;

		[global::javax.xml.bind.annotation.XmlElement(name = "MessageMetadata", required = true)]
		protected internal global::be.fenlafen.velsavia.mohm.common.v7.MessageMetadataType messageMetadata;

		// Uses the request payload type; the response class uses a different type for the same
		// element name.
		[global::javax.xml.bind.annotation.XmlElement(name = "ConsultSupportAndRepairList", required = true)]
		protected internal global::be.fenlafen.velsavia.mohm.common.v7.ConsultSupportAndRepairListRequestType consultSupportAndRepairList;

		[global::IKVM.Attributes.LineNumberTable(49)]
		public EMOHMDF112ConsultSupportAndRepairListRequest() : base()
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
		public virtual global::be.fenlafen.velsavia.mohm.common.v7.ConsultSupportAndRepairListRequestType getConsultSupportAndRepairList()
		{
			return this.consultSupportAndRepairList;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			159, 116, 66, 104
		})]
		public virtual void setConsultSupportAndRepairList(global::be.fenlafen.velsavia.mohm.common.v7.ConsultSupportAndRepairListRequestType value)
		{
			this.consultSupportAndRepairList = value;
		}

		// Protected virtual hook reached from the explicit ISerializable method; the helper writes
		// the object's state into the SerializationInfo.
		[global::IKVM.Attributes.HideFromJava]
		[global::System.Security.SecurityCritical]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext v)
		{
			global::ikvm.@internal.Serialization.writeObject(this, i);
		}

		// Counterpart of GetObjectData for deserialization; the two must stay matched because each
		// side relies on the same helper.
		[global::IKVM.Attributes.HideFromJava]
		protected EMOHMDF112ConsultSupportAndRepairListRequest(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext v)
		{
			global::ikvm.@internal.Serialization.readObject(this, i);
		}

		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
		{
			this.GetObjectData(p0, p1);
		}
	}
}
