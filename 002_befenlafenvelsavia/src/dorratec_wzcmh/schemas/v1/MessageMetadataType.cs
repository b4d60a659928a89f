/*
 * Carries message metadata for JAXB binding as three string fields, accessed by field in the order
 * ssin, flemishInstitution, careProviderReference. Ssin and FlemishInstitution are marked
 * required; CareProviderReference is optional. The accessors store and return the strings as they
 * are, with no trimming and no format or null checks. Instances serialize as java.io.Serializable
 * and through .NET ISerializable, and the .NET side defers to the IKVM serialization helper.
 */
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using IKVM.Attributes;
using javax.xml.bind.annotation;
using System;

namespace be.fenlafen.velsavia.dorratec_wzcmh.schemas.v1
{
	/// <summary>
	/// <para>Java-klasse for MessageMetadataType complex type.
	/// <para>
	/// <para>Het volgende schemafragment geeft aan welke inhoud verwacht wordt in deze klasse.
	/// <pre>
	/// &lt;complexType name="MessageMetadataType">
	///   &lt;complexContent>
	///     &lt;restriction base="{http://www.w3.org/2001/XMLSchema}anyType">
	///       &lt;sequence>
	///         &lt;element name="Ssin" type="{http://www.w3.org/2001/XMLSchema}string"/>
	///         &lt;element name="FlemishInstitution" type="{http://www.w3.org/2001/XMLSchema}string"/>
	///         &lt;element name="CareProviderReference" type="{http://www.w3.org/2001/XMLSchema}string" minOccurs="0"/>
	///       &lt;/sequence>
	///     &lt;/restriction>
	///   &lt;/complexContent>
	/// &lt;/complexType>
	/// </pre>
	/// 
	/// </summary>
	[Serializable]
	[XmlTypeAttribute(new object[]{(byte) 64, "Ljavax/xml/bind/annotation/XmlType;", "name", "MessageMetadataType", "propOrder", new object[]{(byte) 91, "ssin", "flemishInstitution", "careProviderReference"}})]
	[XmlAccessorTypeAttribute(new object[]{(byte) 64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[]{(byte) 101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;", "FIELD"}})]
	[Implements(new string[]{ "java.io.Serializable" })]
	public class MessageMetadataType : object, ISerializable, java.io.Serializable.__Interface
	{
		// Converts an instance to java.io.Serializable through the interface's Cast helper, so it
		// can be passed to Java-facing APIs.
		[HideFromJava]
		public static implicit operator java.io.Serializable(MessageMetadataType i) => java.io.Serializable.Cast(i);

		
		// Version marker that Java serialization compares when reading; streams written with value
		// 1 no longer match if it changes.
		private const long serialVersionUID = (long) 1L;

		// Required element Ssin, written as the element's text. The field itself may still be
		// null, because nothing here enforces the requirement.
		[XmlElementAttribute(new object[]{(byte) 64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Ssin", "required", true})]
		protected internal string ssin;

		// Required element FlemishInstitution; like ssin, the requirement is stated only in the
		// binding attribute.
		[XmlElementAttribute(new object[]{(byte) 64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "FlemishInstitution", "required", true})]
		protected internal string flemishInstitution;

		// Optional element; a null value leaves CareProviderReference out of the marshalled XML.
		[XmlElementAttribute(new object[]{(byte) 64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "CareProviderReference"})]
		protected internal string careProviderReference;

		// All three fields start null until a setter or the unmarshaller fills them.
		[LineNumberTable(49)]
		public MessageMetadataType()
		{
		}

		[LineNumberTable(70)]
		public virtual string getSsin() => ssin;

		[LineNumberTable(new byte[]{159, 122, 130, 104})]
		public virtual void setSsin(string value)
		{
			// Stores the string unchanged; an empty string and null are both accepted.
			ssin = value;
		}

		[LineNumberTable(94)]
		public virtual string getFlemishInstitution() => flemishInstitution;

		[LineNumberTable(new byte[]{159, 116, 130, 104})]
		public virtual void setFlemishInstitution(string value)
		{
			flemishInstitution = value;
		}

		[LineNumberTable(118)]
		public virtual string getCareProviderReference() => careProviderReference;

		[LineNumberTable(new byte[]{159, 110, 130, 104})]
		public virtual void setCareProviderReference(string value)
		{
			careProviderReference = value;
		}
		
		// Writes the object state through ikvm.internal.Serialization.writeObject; the context
		// argument is not used.
		[SecurityCritical]
		[HideFromJava]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext v) => ikvm.@internal.Serialization.writeObject(this, i);

		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo arg_00, global::System.Runtime.Serialization.StreamingContext arg_01)
		{
			// Explicit interface implementation that routes to the virtual method, so subclass
			// overrides take part in .NET serialization.
			GetObjectData(arg_00, arg_01);
		}

		// Deserialization constructor: readObject fills the fields and bypasses the public
		// constructor.
		[HideFromJava]
		protected MessageMetadataType(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext v) => ikvm.@internal.Serialization.readObject(this, i);
	}
}
