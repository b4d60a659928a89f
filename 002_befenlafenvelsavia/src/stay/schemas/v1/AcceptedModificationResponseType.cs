/*
 * Binds the response for an accepted admission modification: the modified admission and a
 * dependency category view, both required and written in that order. It matches the creation
 * response except for the type of the admission field. Serialization is handed to the IKVM
 * runtime.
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
	[global::javax.xml.bind.annotation.XmlType(Name = "AcceptedModificationResponseType", PropOrder = new string[]
	{
		"modifiedAdmission",
		"dependencyCategoryView"
	})]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	public class AcceptedModificationResponseType : java.lang.Object, java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{

		// Holds a ModifyAdmissionAcceptedResponseType, so a creation result cannot be stored here.
		// The element name is ModifiedAdmission.
		[global::javax.xml.bind.annotation.XmlElement(Name = "ModifiedAdmission", Required = true)]
		protected internal ModifyAdmissionAcceptedResponseType modifiedAdmission;

		// Same element name and type as in the creation response, so both responses carry the
		// dependency category view the same way.
		[global::javax.xml.bind.annotation.XmlElement(Name = "DependencyCategoryView", Required = true)]
		protected internal DependencyCategoryViewType dependencyCategoryView;

		public AcceptedModificationResponseType()
		{
		}

		public virtual ModifyAdmissionAcceptedResponseType getModifiedAdmission()
		{
			return modifiedAdmission;
		}

		public virtual void setModifiedAdmission(ModifyAdmissionAcceptedResponseType value)
		{
			modifiedAdmission = value;
		}

		public virtual DependencyCategoryViewType getDependencyCategoryView()
		{
			return dependencyCategoryView;
		}

		public virtual void setDependencyCategoryView(DependencyCategoryViewType value)
		{
			dependencyCategoryView = value;
		}

		[global::System.Security.SecurityCritical]
		[HideFromJava]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo si, global::System.Runtime.Serialization.StreamingContext sc)
		{
			Serialization.writeObject(this, si);
		}

		// Explicit interface implementation that only forwards to the protected virtual
		// GetObjectData, which keeps the serialization logic overridable.
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
		{
			GetObjectData(p0, p1);
		}

		// .NET deserialization calls this constructor, and readObject restores the fields without
		// running the setters.
		[HideFromJava]
		protected AcceptedModificationResponseType(global::System.Runtime.Serialization.SerializationInfo si, global::System.Runtime.Serialization.StreamingContext sc)
		{
			Serialization.readObject(this, si);
		}

		
		private const long serialVersionUID = 1L;
	}
}
