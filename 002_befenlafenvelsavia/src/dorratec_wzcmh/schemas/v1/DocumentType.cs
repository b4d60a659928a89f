/*
 * Holds one document entry for XML binding: a date, a category from DocumentCategoryType, a file
 * extension, a file name and the raw bytes, written in that element order as propOrder sets it.
 * Each field has a getter and a setter that only read or assign it, with no checks, so null or
 * empty values are kept exactly as given. The date is typed as an XML schema date and passes
 * through the adapter class named in its XmlJavaTypeAdapter attribute. Like the list types, it
 * supports .NET serialization through the IKVM runtime.
 */
using IKVM.Attributes;
using java.io;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;
using org.joda.time;
using System.Runtime.CompilerServices;
using System.Security;

namespace be.fenlafen.velsavia.dorratec_wzcmh.schemas.v1
{
	[System.Serializable]
	[Implements(new string[] { "java.io.Serializable" })]
	[XmlType(new object[] { 64, "Ljavax/xml/bind/annotation/XmlType;", "name", "DocumentType", "propOrder", new object[]
{
	91,
	"documentDate",
	"documentCategory",
	"documentExtension",
	"documentFilename",
	"document"
} })]
	[XmlAccessorType(new object[] { 64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { 101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;", "FIELD" } })]
	public class DocumentType : object, Serializable.__Interface, System.Runtime.Serialization.ISerializable
	{
		private const long serialVersionUID = 1L;

		[XmlSchemaType(new object[] { 64, "Ljavax/xml/bind/annotation/XmlSchemaType;", "name", "date" })]
		[XmlElement(new object[] { 64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "DocumentDate", "required", true, "type", new object[] { 99, "Ljava/lang/String, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;" } })]
		[XmlJavaTypeAdapter(new object[] { 64, "Ljavax/xml/bind/annotation/adapters/XmlJavaTypeAdapter;", "value", new object[] { 99, "Lbe/ehealth/technicalconnector/adapter/XmlDateNoTzAdapter, connector-utilities-core, Version=4/9/5/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" } })]
		protected internal DateTime documentDate;

		[XmlElement(new object[] { 64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "DocumentCategory", "required", true })]
		[XmlSchemaType(new object[] { 64, "Ljavax/xml/bind/annotation/XmlSchemaType;", "name", "string" })]
		protected internal DocumentCategoryType documentCategory;

		[XmlElement(new object[] { 64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "DocumentExtension", "required", true })]
		protected internal string documentExtension;

		[XmlElement(new object[] { 64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "DocumentFilename", "required", true })]
		protected internal string documentFilename;

		[XmlElement(new object[] { 64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Document", "required", true })]
		protected internal byte[] document;

		[LineNumberTable(57)]
		public DocumentType()
		{
		}

		[LineNumberTable(85)]
		public virtual DateTime getDocumentDate()
		{
			return documentDate;
		}

		[LineNumberTable(new byte[] { 159, 118, 98, 104 })]
		public virtual void setDocumentDate(DateTime value)
		{
			// Plain assignment with no validation: a null is stored even though the element is
			// marked required.
			documentDate = value;
		}

		[LineNumberTable(109)]
		public virtual DocumentCategoryType getDocumentCategory()
		{
			return documentCategory;
		}

		[LineNumberTable(new byte[] { 159, 112, 98, 104 })]
		public virtual void setDocumentCategory(DocumentCategoryType value)
		{
			// Accepts any DocumentCategoryType instance, or null, without checking.
			documentCategory = value;
		}

		[LineNumberTable(133)]
		public virtual string getDocumentExtension()
		{
			return documentExtension;
		}

		[LineNumberTable(new byte[] { 159, 106, 98, 104 })]
		public virtual void setDocumentExtension(string value)
		{
			documentExtension = value;
		}

		[LineNumberTable(157)]
		public virtual string getDocumentFilename()
		{
			return documentFilename;
		}

		[LineNumberTable(new byte[] { 159, 100, 98, 104 })]
		public virtual void setDocumentFilename(string value)
		{
			documentFilename = value;
		}

		[LineNumberTable(180)]
		public virtual byte[] getDocument()
		{
			// Returns the stored array itself, not a copy, so changes made to it show in this
			// object.
			return document;
		}

		[LineNumberTable(new byte[] { 159, 95, 162, 104 })]
		public virtual void setDocument(byte[] value)
		{
			// Stores the caller's array by reference; later changes the caller makes to that array
			// also change this document.
			document = value;
		}

		[HideFromJava]
		public static implicit operator Serializable(DocumentType i)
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
			// Passes the object to the IKVM runtime, which writes all five fields into the
			// SerializationInfo.
			ikvm.@internal.Serialization.writeObject(this, i);
		}

		[HideFromJava]
		void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo p0, System.Runtime.Serialization.StreamingContext p1)
		{
			// Forwards to the protected virtual method so subclasses can override serialization.
			this.GetObjectData(p0, p1);
		}

		[HideFromJava]
		protected DocumentType(System.Runtime.Serialization.SerializationInfo i, System.Runtime.Serialization.StreamingContext v)
		{
			// Deserialization entry point; readObject restores the fields written by
			// GetObjectData.
			ikvm.@internal.Serialization.readObject(this, i);
		}
	}
}
