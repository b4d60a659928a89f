/*
 * Holds the documents of one message, bound to XML as repeated Document elements, with JAXB
 * reading and writing the field directly as XmlAccessorType FIELD sets. The list is created lazily
 * on first access, and there is no setter, so callers fill it in place. .NET serialization goes
 * through the IKVM runtime's writeObject and readObject.
 */
using IKVM.Attributes;
using java.io;
using java.util;
using javax.xml.bind.annotation;
using System.Runtime.CompilerServices;
using System.Security;

namespace be.fenlafen.velsavia.dorratec_wzcmh.schemas.v1
{
	[XmlAccessorType(new object[] { 64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { 101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;", "FIELD" } })]
	[System.Serializable]
	[XmlType(new object[] { 64, "Ljavax/xml/bind/annotation/XmlType;", "name", "DocumentListType", "propOrder", new object[]
{
	91,
	"documents"
} })]
	[Implements(new string[] { "java.io.Serializable" })]
	public class DocumentListType : object, System.Runtime.Serialization.ISerializable, Serializable.__Interface
	{
		private const long serialVersionUID = 1L;

		[XmlElement(new object[] { 64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Document", "required", true })]
		[Signature("Ljava/util/List<Lbe/fenlafen/velsavia/dorratec_wzcmh/schemas/v1/DocumentType;>;")]
		protected internal List documents;

		[LineNumberTable(47)]
		public DocumentListType()
		{
		}

		[LineNumberTable(new byte[] { 159, 123, 130, 108, 140 })]
		[Signature("()Ljava/util/List<Lbe/fenlafen/velsavia/dorratec_wzcmh/schemas/v1/DocumentType;>;")]
		public virtual List getDocuments()
		{
			// Returns the live field, not a copy: adding to the result adds documents to this
			// object, and repeated calls return the same list.
			if (documents == null)
			{
				documents = new ArrayList();
			}
			return documents;
		}

		[HideFromJava]
		public static implicit operator Serializable(DocumentListType i)
		{
			// Wraps this object in the Serializable struct so it can be passed where
			// java.io.Serializable is expected.
			Serializable result = default(Serializable);
			result.__ref = i;
			return result;
		}

		[HideFromJava]
		[SecurityCritical]
		protected virtual void GetObjectData(System.Runtime.Serialization.SerializationInfo i, System.Runtime.Serialization.StreamingContext v)
		{
			// Hands the whole object to the IKVM runtime, which writes its fields into the
			// SerializationInfo; the protected constructor at the end reads them back.
			ikvm.@internal.Serialization.writeObject(this, i);
		}

		[HideFromJava]
		void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo p0, System.Runtime.Serialization.StreamingContext p1)
		{
			// Forwards to the protected virtual method, so a subclass can change serialization by
			// overriding that method.
			this.GetObjectData(p0, p1);
		}

		[HideFromJava]
		protected DocumentListType(System.Runtime.Serialization.SerializationInfo i, System.Runtime.Serialization.StreamingContext v)
		{
			// Used by .NET deserialization in place of the public constructor; readObject restores
			// the fields, including the documents list.
			ikvm.@internal.Serialization.readObject(this, i);
		}
	}
}
