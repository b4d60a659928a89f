/*
 * Binds the response for an accepted admission creation: the created admission followed by a
 * dependency category view, both required. JAXB binds the fields directly, and .NET serialization
 * runs through the IKVM runtime.
 */
using System;
using be.fenlafen.velsavia.dorratec_ewzcfin.schemas.v1;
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
	[global::javax.xml.bind.annotation.XmlType(Name = "AcceptedCreationResponseType", PropOrder = new string[]
	{
		"createdAdmission",
		"dependencyCategoryView"
	})]
	public class AcceptedCreationResponseType : java.lang.Object, java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		// Required in the binding, yet the setter accepts null. A caller building a response must
		// set both fields before marshalling for the output to contain both elements.
		[global::javax.xml.bind.annotation.XmlElement(Name = "CreatedAdmission", Required = true)]
		protected internal CreateAdmissionAcceptedResponseType createdAdmission;

		[global::javax.xml.bind.annotation.XmlElement(Name = "DependencyCategoryView", Required = true)]
		protected internal DependencyCategoryViewType dependencyCategoryView;

		public AcceptedCreationResponseType()
		{
		}

		public virtual CreateAdmissionAcceptedResponseType getCreatedAdmission()
		{
			return createdAdmission;
		}

		public virtual void setCreatedAdmission(CreateAdmissionAcceptedResponseType value)
		{
			createdAdmission = value;
		}

		public virtual DependencyCategoryViewType getDependencyCategoryView()
		{
			return dependencyCategoryView;
		}

		public virtual void setDependencyCategoryView(DependencyCategoryViewType value)
		{
			dependencyCategoryView = value;
		}

		// Protected and virtual so a subclass can change what is written. The explicit
		// ISerializable method below is the entry point that .NET serializers call.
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

		// Deserialization constructor: the runtime calls it instead of the public one, and it
		// fills the fields through IKVM's readObject.
		[HideFromJava]
		protected AcceptedCreationResponseType(global::System.Runtime.Serialization.SerializationInfo si, global::System.Runtime.Serialization.StreamingContext sc)
		{
			Serialization.readObject(this, si);
		}

		
		private const long serialVersionUID = 1L;
	}
}
