/*
 * Carries the identifying metadata of an insurability message: a mandatory Ssin string and three
 * optional strings for care provider reference, institution and enterprise number. JAXB reads and
 * writes the four fields directly, in propOrder order, so the accessors serve only application
 * code and store whatever they are given. Binary serialization goes to the IKVM helper through the
 * ISerializable members, and an implicit conversion exposes the object as java.io.Serializable.
 */
namespace be.fenlafen.velsavia.insurability.schemas.v1
{
	using System;
	using Serializable = java.io.Serializable;
	using XmlAccessType = javax.xml.bind.annotation.XmlAccessType;
	using XmlAccessorType = javax.xml.bind.annotation.XmlAccessorTypeAttribute;
	using XmlElement = javax.xml.bind.annotation.XmlElementAttribute;
	using XmlType = javax.xml.bind.annotation.XmlTypeAttribute;
	
	
	/// <summary> <p>Java class for MessageMetadataType complex type</p>.␊
	/// 
	/// <p>The following schema fragment specifies the expected content contained within this class.</p>␊
	/// 
	/// <pre>␊
	/// <complexType name="MessageMetadataType">␊
	///   <complexContent>␊
	///     <restriction base="&#123;http://www.w3.org/2001/XMLSchema&#125;anyType">␊
	///       <sequence>␊
	///         <element name="Ssin" type="&#123;http://www.w3.org/2001/XMLSchema&#125;string"/>␊
	///         <element name="CareProviderReference" type="&#123;http://www.w3.org/2001/XMLSchema&#125;string" minOccurs="0"/>␊
	///         <element name="FlemishInstitution" type="&#123;http://www.w3.org/2001/XMLSchema&#125;string" minOccurs="0"/>␊
	///         <element name="EnterpriseNumber" type="&#123;http://www.w3.org/2001/XMLSchema&#125;string" minOccurs="0"/>␊
	///       </sequence>␊
	///     </restriction>␊
	///   </complexContent>␊
	/// </complexType>␊
	/// </pre>␊
	/// 
	/// 
	/// </summary>
	[System.Serializable]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "MessageMetadataType", propOrder = new System.String[]{"ssin", "careProviderReference", "flemishInstitution", "enterpriseNumber"})]
	public class MessageMetadataType:java.lang.Object, Serializable.__Interface, System.Runtime.Serialization.ISerializable
	{
		// No format or length check is made; an empty or null Ssin is stored as given, even though
		// the element is marked required.
		virtual public void   setSsin(System.String value)
		{
			ssin = value;
		}
		virtual public void   setCareProviderReference(System.String value)
		{
			careProviderReference = value;
		}
		virtual public void   setFlemishInstitution(System.String value)
		{
			flemishInstitution = value;
		}
		virtual public void   setEnterpriseNumber(System.String value)
		{
			enterpriseNumber = value;
		}
		virtual public System.String getSsin()
		{
			return ssin;
		}
		virtual public System.String getCareProviderReference()
		{
			return careProviderReference;
		}
		virtual public System.String getFlemishInstitution()
		{
			return flemishInstitution;
		}
		virtual public System.String getEnterpriseNumber()
		{
			return enterpriseNumber;
		}
		private const long serialVersionUID = 1L;
		// Only this element is required; the other three fields may stay null, in which case their
		// elements are omitted on marshalling.
		[XmlElement(name = "Ssin", required = true)]
		protected internal System.String ssin;
		[XmlElement(name = "CareProviderReference")]
		protected internal System.String careProviderReference;
		[XmlElement(name = "FlemishInstitution")]
		protected internal System.String flemishInstitution;
		[XmlElement(name = "EnterpriseNumber")]
		protected internal System.String enterpriseNumber;
		
		// JAXB uses this no-argument constructor when unmarshalling; all four strings start null.
		public MessageMetadataType()
		{
		}
		
		// This deserialization constructor has the IKVM helper fill the fields from the
		// SerializationInfo.
		protected MessageMetadataType(System.Runtime.Serialization.SerializationInfo i, System.Runtime.Serialization.StreamingContext v)
		{
			ikvm.@internal.Serialization.readObject(this, i);
		}
		
		[System.Security.SecurityCritical]
		protected virtual void  GetObjectData(System.Runtime.Serialization.SerializationInfo i, System.Runtime.Serialization.StreamingContext v)
		{
			ikvm.@internal.Serialization.writeObject(this, i);
		}
		
		// The explicit ISerializable entry point, which forwards to the protected virtual overload
		// that subclasses may override.
		void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
		{
			this.GetObjectData(info, context);
		}
		
		// Allows passing the object where java.io.Serializable is expected, via Serializable.Cast.
		public static implicit operator java.io.Serializable(MessageMetadataType i)
		{
			return java.io.Serializable.Cast(i);
		}
	}
}
