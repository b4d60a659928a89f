/*
 * Holds the metadata of one care-provider message as four strings, bound to XML by JAXB and also
 * serializable through Java and .NET serialization. JAXB reads and writes the fields directly, in
 * the propOrder sequence, while code uses the plain get/set pairs. The setters store any value,
 * null included, without checks.
 */
using System;
using ikvm.@internal;
using IKVM.Attributes;
using javax.xml.bind.annotation;

namespace be.fenlafen.velsavia.dorratec.common.care_provider.v1
{
	/// <summary>
	/// FIELD access makes JAXB bind the annotated fields rather than the getters. propOrder fixes
	/// the element order on output, and each entry must match a field name exactly.
	/// </summary>
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "MessageMetadataType", propOrder = new string[]
	{
		"ssin",
		"flemishInstitution",
		"enterpriseNumber",
		"careProviderReference"
	})]
	[Serializable]
	
	public class MessageMetadataType : java.lang.Object, java.io.Serializable.__Interface, System.Runtime.Serialization.ISerializable
	{
		public virtual string getSsin()
		{
			return ssin;
		}

		public virtual void setSsin(string value)
		{
			ssin = value;
		}

		public virtual string getFlemishInstitution()
		{
			return flemishInstitution;
		}

		public virtual void setFlemishInstitution(string value)
		{
			flemishInstitution = value;
		}

		public virtual string getEnterpriseNumber()
		{
			return enterpriseNumber;
		}

		public virtual void setEnterpriseNumber(string value)
		{
			enterpriseNumber = value;
		}

		public virtual string getCareProviderReference()
		{
			return careProviderReference;
		}

		public virtual void setCareProviderReference(string value)
		{
			careProviderReference = value;
		}

		public MessageMetadataType()
		{
		}

		[HideFromJava]
		public static implicit operator java.io.Serializable(MessageMetadataType instance)
		{
			return java.io.Serializable.Cast(instance);
		}

		// Delegates .NET serialization to the IKVM Serialization helper. The explicit
		// ISerializable method below forwards here, so subclasses can override this one.
		[System.Security.SecurityCritical]
		[HideFromJava]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			Serialization.writeObject(this, info);
		}

		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			GetObjectData(info, context);
		}

		// Deserialization constructor: the IKVM helper refills the fields, not the empty public
		// constructor.
		[HideFromJava]
		protected MessageMetadataType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			Serialization.readObject(this, info);
		}

		private const long serialVersionUID = 1L;

		// Ssin is the only element declared required here; the other three are optional.
		[XmlElement(name = "Ssin", required = true)]
		protected internal string ssin;

		[XmlElement(name = "FlemishInstitution")]
		protected internal string flemishInstitution;

		[XmlElement(name = "EnterpriseNumber")]
		protected internal string enterpriseNumber;

		[XmlElement(name = "CareProviderReference")]
		protected internal string careProviderReference;
	}
}
