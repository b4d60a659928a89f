/*
 * Holds the SSIN of a person as a single required Ssin string element. The accessors are declared
 * before the field, which does not matter to JAXB because propOrder fixes the element order.
 * Serialization runs through IKVM's Java serialization bridge, and the implicit operator lets a
 * PersonType be passed wherever java.io.Serializable is expected.
 */
namespace be.fenlafen.velsavia.insurability.schemas.v1
{
	using System;
	using Serializable = java.io.Serializable;
	using XmlAccessType = javax.xml.bind.annotation.XmlAccessType;
	using XmlAccessorType = javax.xml.bind.annotation.XmlAccessorTypeAttribute;
	using XmlElement = javax.xml.bind.annotation.XmlElementAttribute;
	using XmlType = javax.xml.bind.annotation.XmlTypeAttribute;
	
	
	/// <summary> The person whose insurability is asked, identified by the SSIN.
	/// </summary>
	[System.Serializable]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "PersonType", propOrder = new System.String[]{"ssin"})]
	public class PersonType:java.lang.Object, Serializable.__Interface, System.Runtime.Serialization.ISerializable
	{
		// Stores the string as given, with no check of the SSIN format.
		virtual public void   setSsin(System.String value)
		{
			ssin = value;
		}
		virtual public System.String getSsin()
		{
			return ssin;
		}
		private const long serialVersionUID = 1L;
		[XmlElement(name = "Ssin", required = true)]
		protected internal System.String ssin;
		
		public PersonType()
		{
		}
		
		// Does not run the default constructor; readObject restores ssin.
		protected PersonType(System.Runtime.Serialization.SerializationInfo i, System.Runtime.Serialization.StreamingContext v)
		{
			ikvm.@internal.Serialization.readObject(this, i);
		}
		
		[System.Security.SecurityCritical]
		protected virtual void  GetObjectData(System.Runtime.Serialization.SerializationInfo i, System.Runtime.Serialization.StreamingContext v)
		{
			ikvm.@internal.Serialization.writeObject(this, i);
		}
		
		void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
		{
			this.GetObjectData(info, context);
		}
		
		// Uses Serializable.Cast so the instance can be passed as the Java interface type without
		// an explicit cast at the call site.
		public static implicit operator java.io.Serializable(PersonType i)
		{
			return java.io.Serializable.Cast(i);
		}
	}
}
