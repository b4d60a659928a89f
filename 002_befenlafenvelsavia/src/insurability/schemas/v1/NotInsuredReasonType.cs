/*
 * Holds the reason a person is reported as not insured, as a Code string and a Message string,
 * both required in the schema. JAXB binds the two fields directly in code-then-message order, and
 * binary serialization is handed to the IKVM helper.
 */
namespace be.fenlafen.velsavia.insurability.schemas.v1
{
	using System;
	using Serializable = java.io.Serializable;
	using XmlAccessType = javax.xml.bind.annotation.XmlAccessType;
	using XmlAccessorType = javax.xml.bind.annotation.XmlAccessorTypeAttribute;
	using XmlElement = javax.xml.bind.annotation.XmlElementAttribute;
	using XmlType = javax.xml.bind.annotation.XmlTypeAttribute;
	
	
	/// <summary> <p>Java class for NotInsuredReasonType complex type</p>.␊
	/// 
	/// <p>The following schema fragment specifies the expected content contained within this class.</p>␊
	/// 
	/// <pre>␊
	/// <complexType name="NotInsuredReasonType">␊
	///   <complexContent>␊
	///     <restriction base="&#123;http://www.w3.org/2001/XMLSchema&#125;anyType">␊
	///       <sequence>␊
	///         <element name="Code" type="&#123;http://www.w3.org/2001/XMLSchema&#125;string"/>␊
	///         <element name="Message" type="&#123;http://www.w3.org/2001/XMLSchema&#125;string"/>␊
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
	[XmlType(name = "NotInsuredReasonType", propOrder = new System.String[]{"code", "message"})]
	public class NotInsuredReasonType:java.lang.Object, Serializable.__Interface, System.Runtime.Serialization.ISerializable
	{
		// Setters keep the value as given; null or empty strings are accepted.
		virtual public void   setCode(System.String value)
		{
			code = value;
		}
		virtual public void   setMessage(System.String value)
		{
			message = value;
		}
		virtual public System.String getCode()
		{
			return code;
		}
		virtual public System.String getMessage()
		{
			return message;
		}
		private const long serialVersionUID = 1L;
		// Marked required; Code is written before Message because propOrder lists code first.
		[XmlElement(name = "Code", required = true)]
		protected internal System.String code;
		[XmlElement(name = "Message", required = true)]
		protected internal System.String message;
		
		// JAXB needs this no-argument constructor; both strings start null.
		public NotInsuredReasonType()
		{
		}
		
		// In this deserialization constructor, the IKVM helper restores code and message from the
		// SerializationInfo.
		protected NotInsuredReasonType(System.Runtime.Serialization.SerializationInfo i, System.Runtime.Serialization.StreamingContext v)
		{
			ikvm.@internal.Serialization.readObject(this, i);
		}
		
		[System.Security.SecurityCritical]
		protected virtual void  GetObjectData(System.Runtime.Serialization.SerializationInfo i, System.Runtime.Serialization.StreamingContext v)
		{
			ikvm.@internal.Serialization.writeObject(this, i);
		}
		
		// Forwards to the protected virtual overload so subclasses can change what gets written.
		void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
		{
			this.GetObjectData(info, context);
		}
		
		// Exposes the instance as java.io.Serializable via Serializable.Cast.
		public static implicit operator java.io.Serializable(NotInsuredReasonType i)
		{
			return java.io.Serializable.Cast(i);
		}
	}
}
