/*
 * Wraps a list of NotificationType items for JAXB binding, and each list entry becomes one
 * repeated Notification element. The list is created lazily and there is no setter. Callers fill
 * it by adding to the list returned from getNotifications, and JAXB reads it from the field.
 */
using System;
using ikvm.@internal;
using IKVM.Attributes;
using java.util;
using javax.xml.bind.annotation;

namespace be.fenlafen.velsavia.dorratec.common.care_provider.v1
{
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "NotificationsType", propOrder = new string[]
	{
		"notifications"
	})]
	[Serializable]
	
	public class NotificationsType : java.lang.Object, java.io.Serializable.__Interface, System.Runtime.Serialization.ISerializable
	{
		// Creates an empty ArrayList on the first call and returns that same live list afterwards.
		// Additions the caller makes are therefore kept in this object.
		[IKVM.Attributes.Signature("()Ljava/util/List<Lbe/fenlafen/velsavia/dorratec/common/care_provider/v1/NotificationType;>;")]
		public virtual List getNotifications()
		{
			if (notifications == null)
			{
				notifications = new ArrayList();
			}
			return notifications;
		}

		public NotificationsType()
		{
		}

		[HideFromJava]
		public static implicit operator java.io.Serializable(NotificationsType instance)
		{
			return java.io.Serializable.Cast(instance);
		}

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
		protected NotificationsType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			Serialization.readObject(this, info);
		}

		private const long serialVersionUID = 1L;

		// Stays null until getNotifications is called or JAXB fills it. The raw List gets its
		// element type only through the Signature attribute.
		[global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/fenlafen/velsavia/dorratec/common/care_provider/v1/NotificationType;>;")]
		[XmlElement(name = "Notification", required = true)]
		protected internal List notifications;
	}
}
