/*
 * Describes one document in the XML message: its date, category, file extension, file name and raw
 * content bytes. propOrder writes these as five required elements in that order. JAXB reads and
 * writes the fields directly. The getters and setters only store and return values, with no
 * checks, so a null passed to a setter is kept as null. The date is converted by the
 * XmlDateNoTzAdapter named on its field, and the category is written as the string form of a
 * DocumentCategoryType constant. The ISerializable members send .NET serialization through IKVM's
 * Java serialization support.
 */
using System;
using System.Runtime.Serialization;
using System.Security;
using be.ehealth.technicalconnector.adapter;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;
using org.joda.time;
using DateTime = org.joda.time.DateTime;

namespace be.fenlafen.velsavia.wzcmh.common.v3
{
    [Serializable]
    [ImplementsAttribute(new string[]
    {
        "java.io.Serializable"
    })]
    [XmlType(new object[]
    {
        (byte)64, 
        "Ljavax/xml/bind/annotation/XmlType;", 
        "name", 
        "DocumentType", 
        "propOrder", 
        new object[]
        {
            (byte)91, 
            "documentDate", 
            "documentCategory", 
            "documentExtension", 
            "documentFilename", 
            "document"
        }
    })]
    [XmlAccessorType(new object[]
    {
        (byte)64, 
        "Ljavax/xml/bind/annotation/XmlAccessorType;", 
        "value", 
        new object[]
        {
            (byte)101, 
            "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;", 
            "FIELD"
        }
    })]
    public class DocumentType : java.lang.Object, Serializable.__Interface, ISerializable
    {
        private const long serialVersionUID = 1L;

        // This is a Joda-Time DateTime, not System.DateTime, because of the using alias at the top
        // of the file. It is declared as schema type date, and the XmlDateNoTzAdapter attached
        // here handles the conversion, so the XML format is whatever that adapter produces.
        [XmlElement(new object[]
        {
            (byte)64, 
            "Ljavax/xml/bind/annotation/XmlElement;", 
            "name", 
            "DocumentDate", 
            "required", 
            true, 
            "type", 
            new object[]
            {
                (byte)99, 
                "Ljava/lang/String, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;"
            }
        })]
        [XmlJavaTypeAdapter(new object[]
        {
            (byte)64, 
            "Ljavax/xml/bind/annotation/adapters/XmlJavaTypeAdapter;", 
            "value", 
            new object[]
            {
                (byte)99, 
                "Lbe/ehealth/technicalconnector/adapter/XmlDateNoTzAdapter, connector-utilities-core, Version=4/9/5/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;"
            }
        })]
        [XmlSchemaType(new object[]
        {
            (byte)64, 
            "Ljavax/xml/bind/annotation/XmlSchemaType;", 
            "name", 
            "date"
        })]
        protected internal DateTime documentDate;

        // Written as the constant's name. An XML value that is not one of the DocumentCategoryType
        // names cannot be turned into a constant.
        [XmlElement(new object[]
        {
            (byte)64, 
            "Ljavax/xml/bind/annotation/XmlElement;", 
            "name", 
            "DocumentCategory", 
            "required", 
            true
        })]
        [XmlSchemaType(new object[]
        {
            (byte)64, 
            "Ljavax/xml/bind/annotation/XmlSchemaType;", 
            "name", 
            "string"
        })]
        protected internal global::be.fenlafen.velsavia.wzcmh.common.v3.DocumentCategoryType documentCategory;

        // Stored separately from documentFilename. Nothing in this class checks that the extension
        // and the file name agree, or that either one is non-empty.
        [XmlElement(new object[]
        {
            (byte)64, 
            "Ljavax/xml/bind/annotation/XmlElement;", 
            "name", 
            "DocumentExtension", 
            "required", 
            true
        })]
        protected internal string documentExtension;

        [XmlElement(new object[]
        {
            (byte)64, 
            "Ljavax/xml/bind/annotation/XmlElement;", 
            "name", 
            "DocumentFilename", 
            "required", 
            true
        })]
        protected internal string documentFilename;

        // Holds the raw content. By JAXB's default mapping a byte[] is written as base64Binary, so
        // the XML carries these bytes base64-encoded.
        [XmlElement(new object[]
        {
            (byte)64, 
            "Ljavax/xml/bind/annotation/XmlElement;", 
            "name", 
            "Document", 
            "required", 
            true
        })]
        protected internal byte[] document;

        [LineNumberTable(57)]
        public DocumentType()
        {
        }

        [LineNumberTable(85)]
        public virtual DateTime getDocumentDate()
        {
            return this.documentDate;
        }

        // Stores the reference as given. Joda-Time DateTime instances are immutable, so the stored
        // date cannot be changed through the caller's reference.
        [LineNumberTable(new byte[]
        {
            159,
            118,
            98,
            104
        })]
        public virtual void setDocumentDate(DateTime value)
        {
            this.documentDate = value;
        }

        [LineNumberTable(109)]
        public virtual global::be.fenlafen.velsavia.wzcmh.common.v3.DocumentCategoryType getDocumentCategory()
        {
            return this.documentCategory;
        }

        // Accepts any of the twelve DocumentCategoryType constants, or null.
        [LineNumberTable(new byte[]
        {
            159,
            112,
            98,
            104
        })]
        public virtual void setDocumentCategory(global::be.fenlafen.velsavia.wzcmh.common.v3.DocumentCategoryType value)
        {
            this.documentCategory = value;
        }

        [LineNumberTable(133)]
        public virtual string getDocumentExtension()
        {
            return this.documentExtension;
        }

        [LineNumberTable(new byte[]
        {
            159,
            106,
            98,
            104
        })]
        public virtual void setDocumentExtension(string value)
        {
            this.documentExtension = value;
        }

        [LineNumberTable(157)]
        public virtual string getDocumentFilename()
        {
            return this.documentFilename;
        }

        [LineNumberTable(new byte[]
        {
            159,
            100,
            98,
            104
        })]
        public virtual void setDocumentFilename(string value)
        {
            this.documentFilename = value;
        }

        [LineNumberTable(180)]
        public virtual byte[] getDocument()
        {
            return this.document;
        }

        // Stores the caller's array itself, not a copy, so later writes to that array change this
        // document. getDocument likewise returns the stored array, not a copy.
        [LineNumberTable(new byte[]
        {
            159,
            95,
            162,
            104
        })]
        public virtual void setDocument(byte[] value)
        {
            this.document = value;
        }

        // Wraps this object in the Serializable struct by storing the reference, without copying
        // the object. This lets the instance be passed where a java.io.Serializable is expected.
        [HideFromJava]
        public static implicit operator Serializable(global::be.fenlafen.velsavia.wzcmh.common.v3.DocumentType i)
        {
            Serializable v;
            v.__ref = i;
            return v;
        }

        // Passes the object to IKVM's writeObject. The protected constructor below reads it back
        // with readObject, so the two must stay paired.
        [HideFromJava]
        [SecurityCritical]
        protected virtual void GetObjectData(SerializationInfo i, StreamingContext v)
        {
            ikvm.@internal.Serialization.writeObject(this, i);
        }

        void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
        {
            this.GetObjectData(p0, p1);
        }

        [HideFromJava]
        protected DocumentType(SerializationInfo i, StreamingContext v)
        {
            ikvm.@internal.Serialization.readObject(this, i);
        }
    }
}
