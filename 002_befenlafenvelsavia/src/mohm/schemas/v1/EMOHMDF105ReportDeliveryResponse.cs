/*
 * Holds the reply to a report delivery, made of optional message metadata and a required delivery
 * body, bound by JAXB to the root element eMOHMDF105ReportDeliveryResponse. Its layout mirrors the
 * request class, but the body is a ReportDeliveryResponseType and the MessageMetadata element
 * carries no required flag. JAXB uses field access in propOrder, metadata then delivery, while
 * .NET serialization is delegated to the IKVM runtime through GetObjectData and the protected
 * constructor, which must stay paired.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace be.fenlafen.velsavia.mohm.schemas.v1{
	[Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] {(byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", @"value", new object[] {(byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/Java, Version=8/4/5/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;", @"FIELD"}})]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(new object[] {(byte)64, "Ljavax/xml/bind/annotation/XmlType;", @"name", @"", @"propOrder", new object[] {(byte)91, @"messageMetadata", @"reportDelivery"}})]
	[global::javax.xml.bind.annotation.XmlRootElementAttribute(new object[] {(byte)64, "Ljavax/xml/bind/annotation/XmlRootElement;", @"name", @"eMOHMDF105ReportDeliveryResponse"}), global::IKVM.Attributes.ImplementsAttribute(new string[] {@"java.io.Serializable"})]
	public class EMOHMDF105ReportDeliveryResponse 
		: global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		// Checked against the value stored in a Java serialization stream on read; a mismatch
		// rejects older streams.
		private const long serialVersionUID = 1L;
		// No required flag, so a response may omit MessageMetadata, whereas the request requires
		// it.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] {(byte)64, "Ljavax/xml/bind/annotation/XmlElement;", @"name", @"MessageMetadata"})]
		protected internal global::be.fenlafen.velsavia.mohm.schemas.v1.MessageMetadataType messageMetadata;
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] {(byte)64, "Ljavax/xml/bind/annotation/XmlElement;", @"name", @"ReportDelivery", @"required", true})]
		protected internal global::be.fenlafen.velsavia.mohm.schemas.v1.ReportDeliveryResponseType reportDelivery;
		// No-argument constructor that JAXB uses when unmarshalling; both fields start as null.
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(47)]
		public EMOHMDF105ReportDeliveryResponse() {
		}

		
		public virtual global::be.fenlafen.velsavia.mohm.schemas.v1.MessageMetadataType getMessageMetadata() {
			return messageMetadata;
		}

		
		// Null is a valid value here, matching the optional MessageMetadata element.
		public virtual void setMessageMetadata(global::be.fenlafen.velsavia.mohm.schemas.v1.MessageMetadataType value) {
			messageMetadata = value;
		}

		
		public virtual global::be.fenlafen.velsavia.mohm.schemas.v1.ReportDeliveryResponseType getReportDelivery() {
			return reportDelivery;
		}

		
		// Stores the body without checks, although ReportDelivery is required when marshalling.
		public virtual void setReportDelivery(global::be.fenlafen.velsavia.mohm.schemas.v1.ReportDeliveryResponseType value) {
			reportDelivery = value;
		}

		// Wraps this object so .NET code can hand it to Java APIs taking
		// java.io.Serializable.
		[global::IKVM.Attributes.HideFromJavaAttribute]
		public static implicit operator global::java.io.Serializable(EMOHMDF105ReportDeliveryResponse v){return global::java.io.Serializable.Cast(v);}

		// Overridable writer; the explicit interface method below forwards every serialization
		// call to it.
		[global::IKVM.Attributes.HideFromJavaAttribute, global::System.Security.SecurityCritical]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo v, global::System.Runtime.Serialization.StreamingContext context){
			global::ikvm.@internal.Serialization.writeObject(this, v);
		}

		// Forwards the ISerializable call to the virtual GetObjectData so subclasses can override
		// it.
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1) {
			GetObjectData(p0, p1);
		}

		// Called by .NET deserialization; readObject fills the fields from data that writeObject
		// produced.
		[global::IKVM.Attributes.HideFromJavaAttribute]
		protected EMOHMDF105ReportDeliveryResponse(global::System.Runtime.Serialization.SerializationInfo v, global::System.Runtime.Serialization.StreamingContext context){
			global::ikvm.@internal.Serialization.readObject(this, v);
		}
	}
}
