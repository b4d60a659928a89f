/*
 * Holds one push-decision request as two JAXB-mapped fields, the message metadata and the decision
 * payload, under the root element eMOHMDF106PushDecisionRequest. The getters and setters are bare
 * field accessors, so every value, null included, is stored as given even though both elements are
 * marked required. .NET binary serialization is routed through the IKVM serialization helper in
 * both directions.
 */
namespace be.fenlafen.velsavia.mohm.df106.v4
{
	/// <summary>
	/// propOrder fixes MessageMetadata before PushDecision in the output. FIELD access makes JAXB
	/// read and write the fields directly instead of calling the accessors.
	/// </summary>
	[global::System.Serializable]
	[global::IKVM.Attributes.Implements(new string[] {
		"java.io.Serializable"
	})]
	[javax.xml.bind.annotation.XmlRootElement(name = "eMOHMDF106PushDecisionRequest")]
	[javax.xml.bind.annotation.XmlType(name = "", propOrder = new string[] {
		"messageMetadata",
		"pushDecision"
	})]
	[javax.xml.bind.annotation.XmlAccessorType(value = global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
	public class EMOHMDF106PushDecisionRequest : java.lang.Object, global::System.Runtime.Serialization.ISerializable, global::java.io.Serializable.__Interface
	{
		// Java serialization version; changing it breaks the reading of previously serialized
		// instances.
		private const long serialVersionUID = 1L;

		[global::javax.xml.bind.annotation.XmlElement(name = "MessageMetadata", required = true)]
		protected internal global::be.fenlafen.velsavia.mohm.common.v7.MessageMetadataType messageMetadata;

		[global::javax.xml.bind.annotation.XmlElement(name = "PushDecision", required = true)]
		protected internal global::be.fenlafen.velsavia.mohm.common.v7.PushDecisionRequestType pushDecision;

		[global::IKVM.Attributes.LineNumberTable(49)]
		public EMOHMDF106PushDecisionRequest() : base()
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
		public virtual global::be.fenlafen.velsavia.mohm.common.v7.PushDecisionRequestType getPushDecision()
		{
			return this.pushDecision;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			159, 116, 66, 104
		})]
		public virtual void setPushDecision(global::be.fenlafen.velsavia.mohm.common.v7.PushDecisionRequestType value)
		{
			this.pushDecision = value;
		}

		// Virtual target of the explicit ISerializable method below; it passes the whole object to
		// the helper instead of adding entries one by one.
		[global::IKVM.Attributes.HideFromJava]
		[global::System.Security.SecurityCritical]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext v)
		{
			global::ikvm.@internal.Serialization.writeObject(this, i);
		}

		// Deserialization constructor; it must read back what GetObjectData wrote, so both sides
		// use the same helper.
		[global::IKVM.Attributes.HideFromJava]
		protected EMOHMDF106PushDecisionRequest(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext v)
		{
			global::ikvm.@internal.Serialization.readObject(this, i);
		}

		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
		{
			this.GetObjectData(p0, p1);
		}
	}
}
