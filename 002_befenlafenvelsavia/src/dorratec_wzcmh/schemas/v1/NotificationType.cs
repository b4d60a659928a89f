/*
 * Represents one notification entry for JAXB binding, made of three required strings, Code,
 * Message and Category, marshalled in that order by field access. NotificationListType gathers
 * these entries in its lazily created list. The accessors only store and return values, so the
 * required markers are not enforced at this level. .NET and Java serialization support follow the
 * same pattern as the other schema types, with the .NET side delegating to the IKVM helper.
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
	/// <para>Java-klasse for NotificationType complex type.
	/// <para>
	/// <para>Het volgende schemafragment geeft aan welke inhoud verwacht wordt in deze klasse.
	/// <pre>
	/// &lt;complexType name="NotificationType">
	///   &lt;complexContent>
	///     &lt;restriction base="{http://www.w3.org/2001/XMLSchema}anyType">
	///       &lt;sequence>
	///         &lt;element name="Code" type="{http://www.w3.org/2001/XMLSchema}string"/>
	///         &lt;element name="Message" type="{http://www.w3.org/2001/XMLSchema}string"/>
	///         &lt;element name="Category" type="{http://www.w3.org/2001/XMLSchema}string"/>
	///       &lt;/sequence>
	///     &lt;/restriction>
	///   &lt;/complexContent>
	/// &lt;/complexType>
	/// </pre>
	/// 
	/// </summary>
	[Serializable]
	[Implements(new string[]{ "java.io.Serializable" })]
	[XmlTypeAttribute(new object[]{(byte) 64, "Ljavax/xml/bind/annotation/XmlType;", "name", "NotificationType", "propOrder", new object[]{(byte) 91, "code", "message", "category"}})]
	[XmlAccessorTypeAttribute(new object[]{(byte) 64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[]{(byte) 101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;", "FIELD"}})]
	public class NotificationType : object, java.io.Serializable.__Interface, ISerializable
	{
		// Converts an instance to java.io.Serializable by way of the interface's Cast helper.
		[HideFromJava]
		public static implicit operator java.io.Serializable(NotificationType i) => java.io.Serializable.Cast(i);

		
		// Version marker compared by Java serialization when reading; changing it makes older
		// streams unreadable.
		private const long serialVersionUID = (long) 1L;

		// Required Code element. A null value passes through the setter unchecked.
		[XmlElementAttribute(new object[]{(byte) 64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Code", "required", true})]
		protected internal string code;

		// Required Message element, carried as plain text.
		[XmlElementAttribute(new object[]{(byte) 64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Message", "required", true})]
		protected internal string message;

		// Required Category element, kept as a free string with no enumeration or check applied
		// here.
		[XmlElementAttribute(new object[]{(byte) 64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Category", "required", true})]
		protected internal string category;

		// Starts with all three strings null; JAXB or the setters supply the values.
		[LineNumberTable(49)]
		public NotificationType()
		{
		}

		[LineNumberTable(70)]
		public virtual string getCode() => code;

		[LineNumberTable(new byte[]{159, 122, 130, 104})]
		public virtual void setCode(string value)
		{
			// Assigns the value as given, with no trimming and no null check.
			code = value;
		}

		[LineNumberTable(94)]
		public virtual string getMessage() => message;

		[LineNumberTable(new byte[]{159, 116, 130, 104})]
		public virtual void setMessage(string value)
		{
			message = value;
		}

		[LineNumberTable(118)]
		public virtual string getCategory() => category;

		[LineNumberTable(new byte[]{159, 110, 130, 104})]
		public virtual void setCategory(string value)
		{
			category = value;
		}
		
		// Delegates writing the object state to ikvm.internal.Serialization.writeObject; the
		// StreamingContext is ignored.
		[SecurityCritical]
		[HideFromJava]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext v) => ikvm.@internal.Serialization.writeObject(this, i);

		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo arg_00, global::System.Runtime.Serialization.StreamingContext arg_01)
		{
			// Routes the interface call to the virtual method so that subclass overrides apply.
			GetObjectData(arg_00, arg_01);
		}

		// Deserialization constructor; readObject restores the three strings without running the
		// public constructor.
		[HideFromJava]
		protected NotificationType(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext v) => ikvm.@internal.Serialization.readObject(this, i);
	}
}
