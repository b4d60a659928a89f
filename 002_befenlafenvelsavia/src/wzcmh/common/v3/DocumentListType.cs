/*
 * Holds the list of documents carried in an XML message. JAXB uses field access and maps each list
 * entry to a Document element that is marked required. There is no setter: getDocuments creates
 * the list on first use, and callers add entries by changing the list it returns. The
 * ISerializable members send .NET serialization through IKVM's Java serialization support.
 */
using System;
using System.Runtime.Serialization;
using System.Security;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using java.lang;
using java.util;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;

namespace be.fenlafen.velsavia.wzcmh.common.v3
{
    [Serializable]
    [XmlType(new object[]
    {
        (byte)64, 
        "Ljavax/xml/bind/annotation/XmlType;", 
        "name", 
        "DocumentListType", 
        "propOrder", 
        new object[]
        {
            (byte)91, 
            "documents"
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
    [ImplementsAttribute(new string[]
    {
        "java.io.Serializable"
    })]
    public class DocumentListType : java.lang.Object, Serializable.__Interface, ISerializable
    {
        private const long serialVersionUID = 1L;

        // Stays null until getDocuments is first called or JAXB fills it when reading XML. The
        // Signature states DocumentType entries, but the raw List type does not enforce this.
        [Signature("Ljava/util/List<Lbe/fenlafen/velsavia/wzcmh/common/v3/DocumentType;>;")]
        [XmlElement(new object[]
        {
            (byte)64, 
            "Ljavax/xml/bind/annotation/XmlElement;", 
            "name", 
            "Document", 
            "required", 
            true
        })]
        protected internal List documents;

        [LineNumberTable(47)]
        public DocumentListType()
        {
        }

        // Creates an empty ArrayList on the first call and returns that same live list afterwards,
        // so it never returns null. Changes made through the result are what gets serialized
        // later.
        [LineNumberTable(new byte[]
        {
            159,
            123,
            130,
            108,
            140
        })]
        [Signature("()Ljava/util/List<Lbe/fenlafen/velsavia/wzcmh/common/v3/DocumentType;>;")]
        public virtual List getDocuments()
        {
            if (this.documents == null)
            {
                this.documents = new ArrayList();
            }
            return this.documents;
        }

        // Wraps this object in the Serializable struct by storing the reference, without copying
        // the object. This lets the instance be passed where a java.io.Serializable is expected.
        [HideFromJava]
        public static implicit operator Serializable(global::be.fenlafen.velsavia.wzcmh.common.v3.DocumentListType i)
        {
            Serializable v;
            v.__ref = i;
            return v;
        }

        // Passes the object to IKVM's writeObject, which fills the SerializationInfo. The
        // protected constructor below reads the data back with readObject, so the two must stay
        // paired.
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
        protected DocumentListType(SerializationInfo i, StreamingContext v)
        {
            ikvm.@internal.Serialization.readObject(this, i);
        }
    }
}
