/*
 * Defines the JAXB root message for the DF102 consult-history request: required message metadata
 * followed by a required consult-history query, bound directly on the fields. Callers fill both
 * parts through the setters before marshalling. .NET serialization uses IKVM's serialization
 * helper through GetObjectData and a protected deserialization constructor.
 */
#pragma warning disable 108

namespace be.fenlafen.velsavia.mohm.df102.v3
{
	/// <summary>
	/// Gives eMOHMDF102ConsultHistoryRequest as the root element name; the empty XmlType name makes
	/// the type anonymous, so it has no separately named schema type.
	/// </summary>
	[global::System.SerializableAttribute()]
	[global::javax.xml.bind.annotation.XmlRootElementAttribute(name="eMOHMDF102ConsultHistoryRequest")]
	[global::IKVM.Attributes.ImplementsAttribute(new string[]{"java.io.Serializable"})]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(name="", propOrder=new string[]{"messageMetadata", "consultHistory"})]
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	public class EMOHMDF102ConsultHistoryRequest : global::java.lang.Object, global::System.Runtime.Serialization.ISerializable, global::java.io.Serializable.__Interface
	{
		
		// Required by the schema; leaving it null produces XML missing the mandatory
		// MessageMetadata element.
		[global::javax.xml.bind.annotation.XmlElementAttribute(name="MessageMetadata", required=true)]
		protected internal global::be.fenlafen.velsavia.mohm.common.v7.MessageMetadataType messageMetadata;
		
		// Holds the consult-history criteria, written after the metadata as propOrder requires.
		[global::javax.xml.bind.annotation.XmlElementAttribute(name="ConsultHistory", required=true)]
		protected internal global::be.fenlafen.velsavia.mohm.common.v7.ConsultHistoryRequestType consultHistory;
		
		const long serialVersionUID = 1L;
		
		// default constructor
		[global::IKVM.Attributes.LineNumberTableAttribute(49)]
		public EMOHMDF102ConsultHistoryRequest() : 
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
		public virtual global::be.fenlafen.velsavia.mohm.common.v7.ConsultHistoryRequestType getConsultHistory()
		{
			return this.consultHistory;
		}

		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 116, 66, 104 })]
		public virtual void setConsultHistory(global::be.fenlafen.velsavia.mohm.common.v7.ConsultHistoryRequestType value)
		{
			this.consultHistory = value;
		}
		
		// Protected and virtual so subclasses can change what is written; the whole object goes to
		// IKVM's helper to fill info.
		[global::IKVM.Attributes.HideFromJavaAttribute()]
		[global::System.Security.SecurityCritical()]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}
		
		// Forwards ISerializable calls so any override is used.
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			this.GetObjectData(info, context);
		}
		
		// .NET uses this constructor to recreate the request from info; the helper restores both
		// fields.
		[global::IKVM.Attributes.HideFromJavaAttribute()]
		protected EMOHMDF102ConsultHistoryRequest(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
