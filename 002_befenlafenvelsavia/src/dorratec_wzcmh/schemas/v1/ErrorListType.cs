/*
 * Holds the errors reported in one message, bound to XML as repeated Error elements through field
 * access. The list is created lazily on first access and filled in place, as there is no setter.
 * .NET serialization goes through the IKVM runtime's writeObject and readObject.
 */
using IKVM.Attributes;
using java.io;
using java.util;
using javax.xml.bind.annotation;
using System.Runtime.CompilerServices;
using System.Security;

namespace be.fenlafen.velsavia.dorratec_wzcmh.schemas.v1
{
	[XmlTypeAttribute(new object[] { 64, "Ljavax/xml/bind/annotation/XmlType;", "name", "ErrorListType", "propOrder", new object[]
{
	91,
	"errors"
} })]
	[XmlAccessorType(new object[] { 64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { 101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;", "FIELD" } })]
	[System.Serializable]
	[Implements(new string[] { "java.io.Serializable" })]
	public class ErrorListType : object, System.Runtime.Serialization.ISerializable, Serializable.__Interface
	{
		private const long serialVersionUID = 1L;

		// Unlike the documents list, the Error element is not marked required, so an empty or
		// missing list is allowed; the elements are ErrorType.
		[Signature("Ljava/util/List<Lbe/fenlafen/velsavia/dorratec_wzcmh/schemas/v1/ErrorType;>;")]
		[XmlElement(new object[] { 64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Error" })]
		protected internal List errors;

		[LineNumberTable(47)]
		public ErrorListType()
		{
		}

		[Signature("()Ljava/util/List<Lbe/fenlafen/velsavia/dorratec_wzcmh/schemas/v1/ErrorType;>;")]
		[LineNumberTable(new byte[] { 159, 123, 130, 108, 140 })]
		public virtual List getErrors()
		{
			// Creates the list on first call; later calls return that same live list, so additions
			// through it change this object.
			if (errors == null)
			{
				errors = new ArrayList();
			}
			return errors;
		}

		[HideFromJava]
		public static implicit operator Serializable(ErrorListType i)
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
			// Lets the IKVM runtime write the errors field into the SerializationInfo; the
			// protected constructor below reads it back.
			ikvm.@internal.Serialization.writeObject(this, i);
		}

		[HideFromJava]
		void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo p0, System.Runtime.Serialization.StreamingContext p1)
		{
			// Forwards to the protected virtual method so subclasses can override it.
			this.GetObjectData(p0, p1);
		}

		[HideFromJava]
		protected ErrorListType(System.Runtime.Serialization.SerializationInfo i, System.Runtime.Serialization.StreamingContext v)
		{
			// Deserialization entry point that restores the errors list through readObject.
			ikvm.@internal.Serialization.readObject(this, i);
		}
	}
}
