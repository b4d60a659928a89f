/*
 * Holds a report delivery request, made of message metadata and a delivery body, bound by JAXB to
 * the root element eMOHMDF105ReportDeliveryRequest. Field access is declared, so JAXB reads and
 * writes the two fields directly rather than through the getters and setters, and emits them in
 * propOrder: metadata first, then the delivery. .NET serialization runs through ISerializable,
 * where GetObjectData and the protected constructor hand the whole object to the IKVM runtime's
 * writeObject and readObject, so those two must stay paired.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace be.fenlafen.velsavia.mohm.schemas.v1{
	[Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] {(byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", @"value", new object[] {(byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/Java, Version=8/4/5/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;", @"FIELD"}})]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(new object[] {(byte)64, "Ljavax/xml/bind/annotation/XmlType;", @"name", @"", @"propOrder", new object[] {(byte)91, @"messageMetadata", @"reportDelivery"}})]
	[global::javax.xml.bind.annotation.XmlRootElementAttribute(new object[] {(byte)64, "Ljavax/xml/bind/annotation/XmlRootElement;", @"name", @"eMOHMDF105ReportDeliveryRequest"}), global::IKVM.Attributes.ImplementsAttribute(new string[] {@"java.io.Serializable"})]
	public class EMOHMDF105ReportDeliveryRequest 
		: global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		// Java serialization compares this value when reading a stream, so changing it makes
		// streams written with the old value fail to load.
		private const long serialVersionUID = 1L;
		// Binds to the MessageMetadata element and marks it required, unlike the response class
		// where metadata may be absent.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] {(byte)64, "Ljavax/xml/bind/annotation/XmlElement;", @"name", @"MessageMetadata", @"required", true})]
		protected internal global::be.fenlafen.velsavia.mohm.schemas.v1.MessageMetadataType messageMetadata;
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] {(byte)64, "Ljavax/xml/bind/annotation/XmlElement;", @"name", @"ReportDelivery", @"required", true})]
		protected internal global::be.fenlafen.velsavia.mohm.schemas.v1.ReportDeliveryRequestType reportDelivery;
		// Leaves both fields null; JAXB needs a public no-argument constructor to create instances
		// while unmarshalling.
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(47)]
		public EMOHMDF105ReportDeliveryRequest() {
		}

		
		public virtual global::be.fenlafen.velsavia.mohm.schemas.v1.MessageMetadataType getMessageMetadata() {
			return messageMetadata;
		}

		
		// Assigns without checks, so null is accepted here even though the element is declared
		// required.
		public virtual void setMessageMetadata(global::be.fenlafen.velsavia.mohm.schemas.v1.MessageMetadataType value) {
			messageMetadata = value;
		}

		
		public virtual global::be.fenlafen.velsavia.mohm.schemas.v1.ReportDeliveryRequestType getReportDelivery() {
			return reportDelivery;
		}

		
		// Same unchecked assignment as the metadata setter; the body type is the request variant,
		// not the response one.
		public virtual void setReportDelivery(global::be.fenlafen.velsavia.mohm.schemas.v1.ReportDeliveryRequestType value) {
			reportDelivery = value;
		}

// Lets .NET code pass this object where java.io.Serializable is expected, wrapped
// in it.
[global::IKVM.Attributes.HideFromJavaAttribute]
public static implicit operator global::java.io.Serializable(EMOHMDF105ReportDeliveryRequest v){return global::java.io.Serializable.Cast(v);}

		// Virtual so a subclass can change what gets written; the explicit interface method below
		// always routes through it.
		[global::IKVM.Attributes.HideFromJavaAttribute, global::System.Security.SecurityCritical]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo v, global::System.Runtime.Serialization.StreamingContext context){
			global::ikvm.@internal.Serialization.writeObject(this, v);
		}

		// Explicit ISerializable entry point that only forwards to the overridable method above.
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1) {
			GetObjectData(p0, p1);
		}

		// Deserialization constructor called by .NET serialization; readObject restores the fields
		// written by writeObject above.
		[global::IKVM.Attributes.HideFromJavaAttribute]
		protected EMOHMDF105ReportDeliveryRequest(global::System.Runtime.Serialization.SerializationInfo v, global::System.Runtime.Serialization.StreamingContext context){
			global::ikvm.@internal.Serialization.readObject(this, v);
		}
	}
}
