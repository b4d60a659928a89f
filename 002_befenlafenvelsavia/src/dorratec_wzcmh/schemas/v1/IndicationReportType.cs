/*
 * Holds one IndicationReportType record as a JAXB-bound data object. The XmlAccessorType attribute
 * selects FIELD access, so the marshaller reads and writes the four protected fields directly, in
 * the order listed in propOrder. The getters and setters only store and return references, with no
 * checks and no copying. Only the start date is marked required; the other three elements are
 * optional and stay null when absent. Both java.io.Serializable and .NET ISerializable are
 * supported, and the .NET path hands all field state to the IKVM serialization helper in both
 * directions.
 */
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using IKVM.Attributes;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;
using System;

namespace be.fenlafen.velsavia.dorratec_wzcmh.schemas.v1
{
	/// <summary>
	/// <para>Java-klasse for IndicationReportType complex type.
	/// <para>
	/// <para>Het volgende schemafragment geeft aan welke inhoud verwacht wordt in deze klasse.
	/// <pre>
	/// &lt;complexType name="IndicationReportType">
	///   &lt;complexContent>
	///     &lt;restriction base="{http://www.w3.org/2001/XMLSchema}anyType">
	///       &lt;sequence>
	///         &lt;element name="IndicationReportStartDate" type="{http://www.w3.org/2001/XMLSchema}date"/>
	///         &lt;element name="KATZMeasurement" type="{urn:be:velsavia:dorratec-wzcmh:schemas:v1}DetailType" minOccurs="0"/>
	///         &lt;element name="CertificateDates" type="{urn:be:velsavia:dorratec-wzcmh:schemas:v1}CertificateType" minOccurs="0"/>
	///         &lt;element name="Certificates" type="{urn:be:velsavia:dorratec-wzcmh:schemas:v1}DocumentListType" minOccurs="0"/>
	///       &lt;/sequence>
	///     &lt;/restriction>
	///   &lt;/complexContent>
	/// &lt;/complexType>
	/// </pre>
	/// 
	/// </summary>
	[Serializable]
	[Implements(new string[]{ "java.io.Serializable" })]
	[XmlTypeAttribute(new object[]{(byte) 64, "Ljavax/xml/bind/annotation/XmlType;", "name", "IndicationReportType", "propOrder", new object[]{(byte) 91, "indicationReportStartDate", "katzMeasurement", "certificateDates", "certificates"}})]
	[XmlAccessorTypeAttribute(new object[]{(byte) 64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[]{(byte) 101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;", "FIELD"}})]
	public class IndicationReportType : object, java.io.Serializable.__Interface, ISerializable
	{
		// Lets .NET code pass an instance wherever a java.io.Serializable is expected; the
		// conversion goes through the interface's Cast helper.
		[HideFromJava]
		public static implicit operator java.io.Serializable(IndicationReportType i) => java.io.Serializable.Cast(i);

		
		// Java serialization compares this value when it reads a stream, so changing it stops data
		// written with value 1 from being read back.
		private const long serialVersionUID = (long) 1L;

		// Required date element kept as a Joda-Time DateTime. The element is declared with type
		// String, and the XmlDateNoTzAdapter converts between that text and the DateTime on
		// marshal and unmarshal.
		[XmlSchemaTypeAttribute(new object[]{(byte) 64, "Ljavax/xml/bind/annotation/XmlSchemaType;", "name", "date"})]
		[XmlJavaTypeAdapterAttribute(new object[]{(byte) 64, "Ljavax/xml/bind/annotation/adapters/XmlJavaTypeAdapter;", "value", new object[]{(byte) 99, "Lbe/ehealth/technicalconnector/adapter/XmlDateNoTzAdapter, connector-utilities-core, Version=4/9/5/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;"}})]
		[XmlElementAttribute(new object[]{(byte) 64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "IndicationReportStartDate", "required", true, "type", new object[]{(byte) 99, "Ljava/lang/String, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;"}})]
		protected internal global::org.joda.time.DateTime indicationReportStartDate;

		// Optional element; JAXB leaves a null field out of the output and leaves it null when the
		// element is missing on input.
		[XmlElementAttribute(new object[]{(byte) 64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "KATZMeasurement"})]
		protected internal DetailType katzMeasurement;

		// Optional, handled like katzMeasurement: null when the element is absent.
		[XmlElementAttribute(new object[]{(byte) 64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "CertificateDates"})]
		protected internal CertificateType certificateDates;

		// Optional document list; null when the element is absent.
		[XmlElementAttribute(new object[]{(byte) 64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Certificates"})]
		protected internal DocumentListType certificates;

		// Leaves every field null. ObjectFactory.createIndicationReportType and JAXB unmarshalling
		// both build instances through this constructor and then fill the fields.
		[LineNumberTable(55)]
		public IndicationReportType()
		{
		}

		// Returns the stored reference unchanged, or null before a set or an unmarshal.
		[LineNumberTable(80)]
		public virtual global::org.joda.time.DateTime getIndicationReportStartDate() => indicationReportStartDate;

		[LineNumberTable(new byte[]{159, 119, 66, 104})]
		public virtual void setIndicationReportStartDate(global::org.joda.time.DateTime value)
		{
			// Accepts null without a check, even though the schema marks this element required.
			indicationReportStartDate = value;
		}

		[LineNumberTable(104)]
		public virtual DetailType getKATZMeasurement() => katzMeasurement;

		[LineNumberTable(new byte[]{159, 113, 66, 104})]
		public virtual void setKATZMeasurement(DetailType value)
		{
			katzMeasurement = value;
		}

		[LineNumberTable(128)]
		public virtual CertificateType getCertificateDates() => certificateDates;

		[LineNumberTable(new byte[]{159, 107, 66, 104})]
		public virtual void setCertificateDates(CertificateType value)
		{
			certificateDates = value;
		}

		[LineNumberTable(152)]
		public virtual DocumentListType getCertificates() => certificates;

		[LineNumberTable(new byte[]{159, 101, 66, 104})]
		public virtual void setCertificates(DocumentListType value)
		{
			certificates = value;
		}
		
		// Sends the whole object state to ikvm.internal.Serialization.writeObject and ignores the
		// StreamingContext. Because the method is virtual, a subclass can change what gets
		// written.
		[SecurityCritical]
		[HideFromJava]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext v) => ikvm.@internal.Serialization.writeObject(this, i);

		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo arg_00, global::System.Runtime.Serialization.StreamingContext arg_01)
		{
			// Forwards to the protected virtual method, so an override in a subclass also applies
			// when .NET serialization calls through the interface.
			GetObjectData(arg_00, arg_01);
		}

		// .NET deserialization calls this constructor and restores the fields through readObject.
		// Anything added to the public constructor does not run on this path.
		[HideFromJava]
		protected IndicationReportType(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext v) => ikvm.@internal.Serialization.readObject(this, i);
	}
}
