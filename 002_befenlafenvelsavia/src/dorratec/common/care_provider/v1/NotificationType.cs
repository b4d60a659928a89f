/*
 * Represents one notification as code, message and category strings for JAXB XML binding, with the
 * same Java/.NET serialization plumbing as the other care-provider types. Items of this type are
 * collected in the list that NotificationsType holds.
 */
using System;
using ikvm.@internal;
using IKVM.Attributes;
using javax.xml.bind.annotation;

namespace be.fenlafen.velsavia.dorratec.common.care_provider.v1
{
	/// <summary>
	/// Elements are written in the order code, message, category, as given by the propOrder names.
	/// Those names must stay equal to the field names.
	/// </summary>
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "NotificationType", propOrder = new string[]
	{
		"code",
		"message",
		"category"
	})]
	[Serializable]
	
	public class NotificationType : java.lang.Object, java.io.Serializable.__Interface, System.Runtime.Serialization.ISerializable
	{
		public virtual string getCode()
		{
			return code;
		}

		public virtual void setCode(string value)
		{
			code = value;
		}

		public virtual string getMessage()
		{
			return message;
		}

		public virtual void setMessage(string value)
		{
			message = value;
		}

		public virtual string getCategory()
		{
			return category;
		}

		public virtual void setCategory(string value)
		{
			category = value;
		}

		public NotificationType()
		{
		}

		[HideFromJava]
		public static implicit operator java.io.Serializable(NotificationType instance)
		{
			return java.io.Serializable.Cast(instance);
		}

		// Hands the object to the IKVM Serialization helper. This method and the deserialization
		// constructor below work as a pair for .NET serialization.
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

		[HideFromJava]
		protected NotificationType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			Serialization.readObject(this, info);
		}

		private const long serialVersionUID = 1L;

		// All three elements are declared required, but the setters do not check for null.
		[XmlElement(name = "Code", required = true)]
		protected internal string code;

		[XmlElement(name = "Message", required = true)]
		protected internal string message;

		[XmlElement(name = "Category", required = true)]
		protected internal string category;
	}
}
