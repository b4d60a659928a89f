/*
 * Carries the reply to an application creation request as a JAXB-bound object. It holds a
 * reference string plus an accepted part and a not-accepted part, each reached through plain
 * get/set pairs, and it serializes through the IKVM runtime in the same way as the request type.
 */
using System;
using System.Runtime.Serialization;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using javax.xml.bind.annotation;

namespace be.fenlafen.velsavia.mohm.common.v7
{
	/// <summary>
	/// Nothing in this class ties the two outcome fields together: both may be set, or both left
	/// null, so a reader has to check each one for null.
	/// </summary>
	[Serializable]
	[XmlType(name = "CreateApplicationResponseType", propOrder = new string[]
	{
		"dorratecReference",
		"notAccepted",
		"accepted"
	})]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	public class CreateApplicationResponseType : global::java.lang.Object, ISerializable, global::java.io.Serializable.__Interface
	{
		public CreateApplicationResponseType()
		{
		}

		public virtual string getDORRATECReference()
		{
			return dorratecReference;
		}

		public virtual void setDORRATECReference(string value)
		{
			dorratecReference = value;
		}

		public virtual CreateApplicationNotAcceptedType getNotAccepted()
		{
			return notAccepted;
		}

		public virtual void setNotAccepted(CreateApplicationNotAcceptedType value)
		{
			notAccepted = value;
		}

		public virtual CreateApplicationAcceptedType getAccepted()
		{
			return accepted;
		}

		public virtual void setAccepted(CreateApplicationAcceptedType value)
		{
			accepted = value;
		}

		[HideFromJava]
		public static implicit operator global::java.io.Serializable(CreateApplicationResponseType obj)
		{
			global::java.io.Serializable result;
			result.__ref = obj;
			return result;
		}

		[HideFromJava]
		[System.Security.SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			Serialization.writeObject(this, info);
		}

		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			this.GetObjectData(info, context);
		}

		[HideFromJava]
		protected CreateApplicationResponseType(SerializationInfo info, StreamingContext context)
		{
			Serialization.readObject(this, info);
		}

		// None of the three elements is marked required, so any of them may be absent from the XML
		// and then read back as null.
		[XmlElement(name = "DORRATECReference")]
		protected internal string dorratecReference;

		[XmlElement(name = "NotAccepted")]
		protected internal CreateApplicationNotAcceptedType notAccepted;

		[XmlElement(name = "Accepted")]
		protected internal CreateApplicationAcceptedType accepted;

		private const long serialVersionUID = 1L;
	}
}
