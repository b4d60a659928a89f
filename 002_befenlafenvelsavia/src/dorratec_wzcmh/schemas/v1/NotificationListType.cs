/*
 * Wraps a repeatable Notification element as a JAXB-bound list of NotificationType items. The list
 * is created on first access and never replaced, so callers add, remove or read notifications by
 * changing the list that getNotifications returns; there is no setter. Zero notifications is valid
 * for the schema, and an empty or never-created list produces no Notification elements. .NET
 * serialization goes through the IKVM helper, like the other schema types.
 */
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using IKVM.Attributes;
using javax.xml.bind.annotation;
using System;

namespace be.fenlafen.velsavia.dorratec_wzcmh.schemas.v1
{
	/// <summary>
	/// <para>Java-klasse for NotificationListType complex type.
	/// <para>
	/// <para>Het volgende schemafragment geeft aan welke inhoud verwacht wordt in deze klasse.
	/// <pre>
	/// &lt;complexType name="NotificationListType">
	///   &lt;complexContent>
	///     &lt;restriction base="{http://www.w3.org/2001/XMLSchema}anyType">
	///       &lt;sequence>
	///         &lt;element name="Notification" type="{urn:be:velsavia:dorratec-wzcmh:schemas:v1}NotificationType" maxOccurs="unbounded" minOccurs="0"/>
	///       &lt;/sequence>
	///     &lt;/restriction>
	///   &lt;/complexContent>
	/// &lt;/complexType>
	/// </pre>
	/// 
	/// </summary>
	[Serializable]
	[XmlTypeAttribute(new object[]{(byte) 64, "Ljavax/xml/bind/annotation/XmlType;", "name", "NotificationListType", "propOrder", new object[]{(byte) 91, "notifications"}})]
	[Implements(new string[]{ "java.io.Serializable" })]
	[XmlAccessorTypeAttribute(new object[]{(byte) 64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[]{(byte) 101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;", "FIELD"}})]
	public class NotificationListType : object, java.io.Serializable.__Interface, ISerializable
	{
		// Converts an instance to java.io.Serializable through the interface's Cast helper.
		[HideFromJava]
		public static implicit operator java.io.Serializable(NotificationListType i) => java.io.Serializable.Cast(i);

		
		// Serialization version 1; Java serialization checks it against the stream when reading.
		private const long serialVersionUID = (long) 1L;

		// Each list item marshals as one Notification element. The field stays null until
		// getNotifications runs or unmarshalling fills it.
		[XmlElementAttribute(new object[]{(byte) 64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Notification"})]
		[Signature("Ljava/util/List<Lbe/fenlafen/velsavia/dorratec_wzcmh/schemas/v1/NotificationType;>;")]
		protected internal global::java.util.List notifications;

		// Leaves the list null, so it costs nothing until first use.
		[LineNumberTable(47)]
		public NotificationListType()
		{
		}

		[Signature("()Ljava/util/List<Lbe/fenlafen/velsavia/dorratec_wzcmh/schemas/v1/NotificationType;>;")]
		[LineNumberTable(new byte[]{159, 123, 130, 108, 140})]
		public virtual global::java.util.List getNotifications()
		{
			// Lazy creation means callers never receive null. After the first call, every later
			// call returns the same ArrayList instance.
			if (notifications == null)
			{
				notifications = new global::java.util.ArrayList();
			}
			return notifications;
		}
		
		// Writes state, including the list if it has been created, through
		// ikvm.internal.Serialization.writeObject.
		[SecurityCritical]
		[HideFromJava]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext v) => ikvm.@internal.Serialization.writeObject(this, i);

		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo arg_00, global::System.Runtime.Serialization.StreamingContext arg_01)
		{
			GetObjectData(arg_00, arg_01);
		}

		// Restores the list field through readObject. If it comes back null, getNotifications
		// creates a fresh empty list on first use.
		[HideFromJava]
		protected NotificationListType(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext v) => ikvm.@internal.Serialization.readObject(this, i);
	}
}
