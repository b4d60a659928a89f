/*
 * Holds one push-application-view request as two JAXB-mapped fields, the message metadata and the
 * application payload, under the root element eMOHMDF107PushApplicationViewRequest. The accessors
 * read and write the fields directly with no checks, so a null passed to a setter is kept even
 * though both elements are marked required. .NET binary serialization uses the IKVM serialization
 * helper for both writing and reading.
 */
namespace be.fenlafen.velsavia.mohm.df107.v4
{
	/// <summary>
	/// propOrder lists Java field names, so it names pushApplication, while the XML element names
	/// come from each field's XmlElement. FIELD access lets JAXB bypass the accessors.
	/// </summary>
	[global::System.Serializable]
	[global::IKVM.Attributes.Implements(new string[] {
		"java.io.Serializable"
	})]
	[javax.xml.bind.annotation.XmlRootElement(name = "eMOHMDF107PushApplicationViewRequest")]
	[javax.xml.bind.annotation.XmlType(name = "", propOrder = new string[] {
		"messageMetadata",
		"pushApplication"
	})]
	[javax.xml.bind.annotation.XmlAccessorType(value = global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
	public class EMOHMDF107PushApplicationViewRequest : java.lang.Object, global::System.Runtime.Serialization.ISerializable, global::java.io.Serializable.__Interface
	{
		// Java serialization version; keep it unchanged so stored instances stay readable.
		private const long serialVersionUID = 1L;

		[global::javax.xml.bind.annotation.XmlElement(name = "MessageMetadata", required = true)]
		protected internal global::be.fenlafen.velsavia.mohm.common.v7.MessageMetadataType messageMetadata;

		[global::javax.xml.bind.annotation.XmlElement(name = "PushApplication", required = true)]
		protected internal global::be.fenlafen.velsavia.mohm.common.v7.PushApplicationViewRequestType pushApplication;

		[global::IKVM.Attributes.LineNumberTable(49)]
		public EMOHMDF107PushApplicationViewRequest() : base()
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
		public virtual global::be.fenlafen.velsavia.mohm.common.v7.PushApplicationViewRequestType getPushApplication()
		{
			return this.pushApplication;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			159, 116, 66, 104
		})]
		public virtual void setPushApplication(global::be.fenlafen.velsavia.mohm.common.v7.PushApplicationViewRequestType value)
		{
			this.pushApplication = value;
		}

		// Called through the explicit interface method at the bottom; it hands all field writing
		// to the helper.
		[global::IKVM.Attributes.HideFromJava]
		[global::System.Security.SecurityCritical]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext v)
		{
			global::ikvm.@internal.Serialization.writeObject(this, i);
		}

		// Used by the formatter when restoring an instance; it reads the fields back with the same
		// helper that GetObjectData used to write them.
		[global::IKVM.Attributes.HideFromJava]
		protected EMOHMDF107PushApplicationViewRequest(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext v)
		{
			global::ikvm.@internal.Serialization.readObject(this, i);
		}

		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
		{
			this.GetObjectData(p0, p1);
		}
	}
}
