/*
 * Holds a cancel request as two JAXB-bound strings, the reference and then the comment, in that
 * order. The accessors pass values straight to the fields JAXB reads, so whatever is set is what
 * gets marshalled. .NET serialization goes through GetObjectData and the protected constructor to
 * IKVM's Java-style writeObject and readObject.
 */
namespace be.fenlafen.velsavia.mohm.schemas.v1
{
    using System;
    using System.Runtime.Serialization;
    using System.Security;

    using IKVM.Attributes;

    using javax.xml.bind.annotation;

    /// <summary>
    /// Request to cancel an application. The application is identified by its DORRATECReference, and a
    /// free-text comment may go with it.
    /// </summary>
    [Implements(new[] {
        "java.io.Serializable"
    })]
    [Serializable]
    [XmlAccessorType(new object[] {
        (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] {
            (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;", "FIELD"
        }
    })]
    [XmlType(new object[] {
        (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "CancelApplicationRequestType", "propOrder", new object[] {
            (byte)91, "dorratecReference", "comment"
        }
    })]
    public class CancelApplicationRequestType : global::java.lang.Object, global::System.Runtime.Serialization.ISerializable, global::java.io.Serializable.__Interface
    {
        // Java serialization version marker; keep it unchanged so streams written with it still
        // read back.
        private const long serialVersionUID = 1L;

        // Leaves both fields null, so the required reference has to be set before marshalling.
        [LineNumberTable(47)]
        public CancelApplicationRequestType()
            : base()
        {
        }

        // DORRATECReference is required in the XML. The setter does no check, so a null only fails at
        // marshal or validation time.
        [LineNumberTable(66)]
        public virtual string getDORRATECReference()
        {
            return this.dorratecReference;
        }

        [LineNumberTable(new byte[] {
            159, 123, 130, 104
        })]
        public virtual void setDORRATECReference(string value)
        {
            this.dorratecReference = value;
        }

        // Returns null when no comment was given; a null comment leaves the Comment element out of
        // the XML.
        [LineNumberTable(90)]
        public virtual string getComment()
        {
            return this.comment;
        }

        // Stores the text unchanged, with no length or content check.
        [LineNumberTable(new byte[] {
            159, 117, 130, 104
        })]
        public virtual void setComment(string value)
        {
            this.comment = value;
        }

        // Delegates to IKVM's writeObject; override this rather than the explicit interface member
        // below.
        [HideFromJava]
        [SecurityCritical]
        protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext v)
        {
            global::ikvm.@internal.Serialization.writeObject(this, i);
        }

        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
        {
            GetObjectData(p0, p1);
        }

        // readObject restores both strings that GetObjectData wrote.
        [HideFromJava]
        protected CancelApplicationRequestType(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext v)
        {
            global::ikvm.@internal.Serialization.readObject(this, i);
        }

        [HideFromJava]
        public static implicit operator global::java.io.Serializable(CancelApplicationRequestType i)
        {
            return global::java.io.Serializable.Cast(i);
        }

        // Required element, written first; this field must be non-null for a valid request.
        [XmlElement(new object[] {
            (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "DORRATECReference", "required", true
        })]
        protected internal string dorratecReference;

        // Optional free-text element, written after the reference.
        [XmlElement(new object[] {
            (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Comment"
        })]
        protected internal string comment;
    }
}
