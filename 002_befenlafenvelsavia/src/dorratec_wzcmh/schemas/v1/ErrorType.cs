/*
 * Describes one error for XML binding as a code, a message and a category from ErrorCategoryType,
 * written in that element order as propOrder sets it. The getters and setters only read or assign
 * the fields, with no checks. .NET serialization goes through the IKVM runtime.
 */
using IKVM.Attributes;
using java.io;
using javax.xml.bind.annotation;
using System.Runtime.CompilerServices;
using System.Security;

namespace be.fenlafen.velsavia.dorratec_wzcmh.schemas.v1
{
	[System.Serializable]
	[XmlType(new object[] { 64, "Ljavax/xml/bind/annotation/XmlType;", "name", "ErrorType", "propOrder", new object[]
{
	91,
	"code",
	"message",
	"category"
} })]
	[Implements(new string[] { "java.io.Serializable" })]
	[XmlAccessorType(new object[] { 64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { 101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;", "FIELD" } })]
	public class ErrorType : object, Serializable.__Interface, System.Runtime.Serialization.ISerializable
	{
		private const long serialVersionUID = 1L;

		[XmlElement(new object[] { 64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Code", "required", true })]
		protected internal string code;

		[XmlElement(new object[] { 64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Message", "required", true })]
		protected internal string message;

		[XmlSchemaType(new object[] { 64, "Ljavax/xml/bind/annotation/XmlSchemaType;", "name", "string" })]
		[XmlElement(new object[] { 64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Category", "required", true })]
		protected internal ErrorCategoryType category;

		[LineNumberTable(50)]
		public ErrorType()
		{
		}

		[LineNumberTable(72)]
		public virtual string getCode()
		{
			return code;
		}

		[LineNumberTable(new byte[] { 159, 121, 66, 104 })]
		public virtual void setCode(string value)
		{
			// Stores the value as given, including null or an empty string.
			code = value;
		}

		[LineNumberTable(96)]
		public virtual string getMessage()
		{
			return message;
		}

		[LineNumberTable(new byte[] { 159, 115, 66, 104 })]
		public virtual void setMessage(string value)
		{
			message = value;
		}

		[LineNumberTable(120)]
		public virtual ErrorCategoryType getCategory()
		{
			return category;
		}

		[LineNumberTable(new byte[] { 159, 109, 66, 104 })]
		public virtual void setCategory(ErrorCategoryType value)
		{
			// Accepts any ErrorCategoryType instance, or null.
			category = value;
		}

		[HideFromJava]
		public static implicit operator Serializable(ErrorType i)
		{
			// Wraps this object in the Serializable struct for code that expects
			// java.io.Serializable.
			Serializable result = default(Serializable);
			result.__ref = i;
			return result;
		}

		[HideFromJava]
		[SecurityCritical]
		protected virtual void GetObjectData(System.Runtime.Serialization.SerializationInfo i, System.Runtime.Serialization.StreamingContext v)
		{
			// Lets the IKVM runtime write code, message and category into the SerializationInfo.
			ikvm.@internal.Serialization.writeObject(this, i);
		}

		[HideFromJava]
		void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo p0, System.Runtime.Serialization.StreamingContext p1)
		{
			// Forwards to the protected virtual method so subclasses can override it.
			this.GetObjectData(p0, p1);
		}

		[HideFromJava]
		protected ErrorType(System.Runtime.Serialization.SerializationInfo i, System.Runtime.Serialization.StreamingContext v)
		{
			// Deserialization entry point; readObject restores the three fields.
			ikvm.@internal.Serialization.readObject(this, i);
		}
	}
}
