/*
 * Binds the root request element eWZCfinDF003CreateAdmissionRequest, which carries message
 * metadata, optional institution metadata and the admission to create, in that order.
 * XmlRootElement lets it be marshalled as a whole document, and the empty XmlType name makes its
 * type anonymous in the schema. The three parts come from two schema namespaces, so their types
 * are written fully qualified. Serialization is handed to the IKVM runtime.
 */
using System;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;


namespace be.fenlafen.velsavia.stay.schemas.v1
{
	[Implements(new string[]
	{
		"java.io.Serializable"
	})]
	[Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlRootElement(Name = "eWZCfinDF003CreateAdmissionRequest")]
	[global::javax.xml.bind.annotation.XmlType(Name = "", PropOrder = new string[]
	{
		"messageMetadata",
		"institutionMetadata",
		"admission"
	})]
	public class EWZCfinDF003CreateAdmissionRequest : java.lang.Object, java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		// Typed from the dorratec_wzcmh namespace, while the other two fields use
		// dorratec_ewzcfin, so callers must build the metadata from that namespace.
		[global::javax.xml.bind.annotation.XmlElement(Name = "MessageMetadata", Required = true)]
		protected internal global::be.fenlafen.velsavia.dorratec_wzcmh.schemas.v1.MessageMetadataType messageMetadata;

		// The only part not marked required, so it may be null for a request without institution
		// data.
		[global::javax.xml.bind.annotation.XmlElement(Name = "InstitutionMetadata")]
		protected internal global::be.fenlafen.velsavia.dorratec_ewzcfin.schemas.v1.InstitutionMetadataType institutionMetadata;

		// Required in the binding, but setAdmission does not check for null, so the caller must
		// set it before marshalling.
		[global::javax.xml.bind.annotation.XmlElement(Name = "Admission", Required = true)]
		protected internal global::be.fenlafen.velsavia.dorratec_ewzcfin.schemas.v1.CreateAdmissionType admission;

		public EWZCfinDF003CreateAdmissionRequest()
		{
		}

		public virtual global::be.fenlafen.velsavia.dorratec_wzcmh.schemas.v1.MessageMetadataType getMessageMetadata()
		{
			return messageMetadata;
		}

		public virtual void setMessageMetadata(global::be.fenlafen.velsavia.dorratec_wzcmh.schemas.v1.MessageMetadataType value)
		{
			messageMetadata = value;
		}

		public virtual global::be.fenlafen.velsavia.dorratec_ewzcfin.schemas.v1.InstitutionMetadataType getInstitutionMetadata()
		{
			return institutionMetadata;
		}

		public virtual void setInstitutionMetadata(global::be.fenlafen.velsavia.dorratec_ewzcfin.schemas.v1.InstitutionMetadataType value)
		{
			institutionMetadata = value;
		}

		public virtual global::be.fenlafen.velsavia.dorratec_ewzcfin.schemas.v1.CreateAdmissionType getAdmission()
		{
			return admission;
		}

		public virtual void setAdmission(global::be.fenlafen.velsavia.dorratec_ewzcfin.schemas.v1.CreateAdmissionType value)
		{
			admission = value;
		}

		// Passes the work to IKVM's writeObject, which records the fields in the
		// SerializationInfo. The StreamingContext is not used.
		[global::System.Security.SecurityCritical]
		[HideFromJava]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo si, global::System.Runtime.Serialization.StreamingContext sc)
		{
			Serialization.writeObject(this, si);
		}

		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
		{
			GetObjectData(p0, p1);
		}

		[HideFromJava]
		protected EWZCfinDF003CreateAdmissionRequest(global::System.Runtime.Serialization.SerializationInfo si, global::System.Runtime.Serialization.StreamingContext sc)
		{
			Serialization.readObject(this, si);
		}

		
		private const long serialVersionUID = 1L;
	}
}
