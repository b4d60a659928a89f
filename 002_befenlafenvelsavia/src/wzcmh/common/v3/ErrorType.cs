/*
 * Describes one error: a code, a message and a category. propOrder writes these in that order as
 * three required elements. JAXB reads and writes the fields directly. The getters and setters
 * store and return values unchanged, with no check for null or empty strings. The category is
 * written as the name of an ErrorCategoryType constant.
 */
using System;
using System.Runtime.Serialization;
using System.Security;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;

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
        "ErrorType", 
        "propOrder", 
        new object[]
        {
            (byte)91, 
            "code", 
            "message", 
            "category"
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
    public class ErrorType : java.lang.Object, Serializable.__Interface, ISerializable
    {
        private const long serialVersionUID = 1L;

        // Kept as a plain string, so any code text from the XML is accepted unchanged and is not
        // checked against a list.
        [XmlElement(new object[]
        {
            (byte)64, 
            "Ljavax/xml/bind/annotation/XmlElement;", 
            "name", 
            "Code", 
            "required", 
            true
        })]
        protected internal string code;

        [XmlElement(new object[]
        {
            (byte)64, 
            "Ljavax/xml/bind/annotation/XmlElement;", 
            "name", 
            "Message", 
            "required", 
            true
        })]
        protected internal string message;

        // Written as the constant's name. A Category value that is not one of the five
        // ErrorCategoryType names cannot be turned into a constant.
        [XmlElement(new object[]
        {
            (byte)64, 
            "Ljavax/xml/bind/annotation/XmlElement;", 
            "name", 
            "Category", 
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
        protected internal global::be.fenlafen.velsavia.wzcmh.common.v3.ErrorCategoryType category;

        [LineNumberTable(50)]
        public ErrorType()
        {
        }

        [LineNumberTable(72)]
        public virtual string getCode()
        {
            return this.code;
        }

        [LineNumberTable(new byte[]
        {
            159,
            121,
            66,
            104
        })]
        public virtual void setCode(string value)
        {
            this.code = value;
        }

        [LineNumberTable(96)]
        public virtual string getMessage()
        {
            return this.message;
        }

        [LineNumberTable(new byte[]
        {
            159,
            115,
            66,
            104
        })]
        public virtual void setMessage(string value)
        {
            this.message = value;
        }

        [LineNumberTable(120)]
        public virtual global::be.fenlafen.velsavia.wzcmh.common.v3.ErrorCategoryType getCategory()
        {
            return this.category;
        }

        // Accepts any of the five ErrorCategoryType constants, or null.
        [LineNumberTable(new byte[]
        {
            159,
            109,
            66,
            104
        })]
        public virtual void setCategory(global::be.fenlafen.velsavia.wzcmh.common.v3.ErrorCategoryType value)
        {
            this.category = value;
        }

        // Wraps this object in the Serializable struct by storing the reference, without copying
        // the object. This lets the instance be passed where a java.io.Serializable is expected.
        [HideFromJava]
        public static implicit operator Serializable(global::be.fenlafen.velsavia.wzcmh.common.v3.ErrorType i)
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
        protected ErrorType(SerializationInfo i, StreamingContext v)
        {
            ikvm.@internal.Serialization.readObject(this, i);
        }
    }
}
