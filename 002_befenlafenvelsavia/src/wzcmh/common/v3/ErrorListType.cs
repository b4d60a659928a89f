/*
 * Holds a list of errors for the XML message, each entry written as an Error element through JAXB
 * field access. Unlike Document in DocumentListType, the Error element is not marked required.
 * There is no setter: getErrors creates the list on first use, and callers add entries through the
 * list it returns. The ISerializable members send .NET serialization through IKVM's Java
 * serialization support.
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
    [ImplementsAttribute(new string[]
    {
        "java.io.Serializable"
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
    [XmlType(new object[]
    {
        (byte)64, 
        "Ljavax/xml/bind/annotation/XmlType;", 
        "name", 
        "ErrorListType", 
        "propOrder", 
        new object[]
        {
            (byte)91, 
            "errors"
        }
    })]
    public class ErrorListType : java.lang.Object, Serializable.__Interface, ISerializable
    {
        private const long serialVersionUID = 1L;

        // Stays null until getErrors is first called or JAXB fills it when reading XML. The
        // Signature states ErrorType entries, but the raw List type does not enforce this.
        [XmlElement(new object[]
        {
            (byte)64, 
            "Ljavax/xml/bind/annotation/XmlElement;", 
            "name", 
            "Error"
        })]
        [Signature("Ljava/util/List<Lbe/fenlafen/velsavia/wzcmh/common/v3/ErrorType;>;")]
        protected internal List errors;

        [LineNumberTable(47)]
        public ErrorListType()
        {
        }

        // Creates an empty ArrayList on the first call and returns that same live list afterwards,
        // so it never returns null. Errors added to the result are the ones that get serialized.
        [LineNumberTable(new byte[]
        {
            159,
            123,
            130,
            108,
            140
        })]
        [Signature("()Ljava/util/List<Lbe/fenlafen/velsavia/wzcmh/common/v3/ErrorType;>;")]
        public virtual List getErrors()
        {
            if (this.errors == null)
            {
                this.errors = new ArrayList();
            }
            return this.errors;
        }

        // Wraps this object in the Serializable struct by storing the reference, without copying
        // the object.
        [HideFromJava]
        public static implicit operator Serializable(global::be.fenlafen.velsavia.wzcmh.common.v3.ErrorListType i)
        {
            Serializable v;
            v.__ref = i;
            return v;
        }

        // Passes the object to IKVM's writeObject. The protected constructor below reads it back
        // with readObject, so the two must stay paired.
        [SecurityCritical]
        [HideFromJava]
        protected virtual void GetObjectData(SerializationInfo i, StreamingContext v)
        {
            ikvm.@internal.Serialization.writeObject(this, i);
        }

        void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
        {
            this.GetObjectData(p0, p1);
        }

        [HideFromJava]
        protected ErrorListType(SerializationInfo i, StreamingContext v)
        {
            ikvm.@internal.Serialization.readObject(this, i);
        }
    }
}
