/*
 * Holds the reply to a cancel request: an optional reference and two separate branches,
 * NotAccepted and Accepted, each with its own type. The branches are independent fields with no
 * code linking them, so nothing here enforces which one is present, and callers test each for
 * null. JAXB binds the fields directly, and .NET serialization goes to IKVM's writeObject and
 * readObject.
 */
namespace be.fenlafen.velsavia.mohm.schemas.v1
{
    using System;
    using System.Runtime.Serialization;
    using System.Security;

    using IKVM.Attributes;

    using javax.xml.bind.annotation;

    /// <summary>
    /// propOrder writes DORRATECReference, then NotAccepted, then Accepted, so a refused branch
    /// comes before an accepted one in the XML.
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
        (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "CancelApplicationResponseType", "propOrder", new object[] {
            (byte)91, "dorratecReference", "notAccepted", "accepted"
        }
    })]
    public class CancelApplicationResponseType : global::java.lang.Object, global::System.Runtime.Serialization.ISerializable, global::java.io.Serializable.__Interface
    {
        private const long serialVersionUID = 1L;

        [LineNumberTable(51)]
        public CancelApplicationResponseType()
            : base()
        {
        }

        // DORRATECReference is optional in the reply, even though it is required in the request, so it
        // may come back null.
        [LineNumberTable(72)]
        public virtual string getDORRATECReference()
        {
            return this.dorratecReference;
        }

        [LineNumberTable(new byte[] {
            159, 121, 66, 104
        })]
        public virtual void setDORRATECReference(string value)
        {
            this.dorratecReference = value;
        }

        // Null when the reply carried no NotAccepted element; when it is set, its status, date and
        // error list may each still be null.
        [LineNumberTable(96)]
        public virtual CancelApplicationNotAcceptedType getNotAccepted()
        {
            return this.notAccepted;
        }

        // Stores the refused branch by reference without touching Accepted.
        [LineNumberTable(new byte[] {
            159, 115, 66, 104
        })]
        public virtual void setNotAccepted(CancelApplicationNotAcceptedType value)
        {
            this.notAccepted = value;
        }

        // Null when no Accepted element came back; when present, its Status and StatusDate are
        // required by that type.
        [LineNumberTable(120)]
        public virtual CancelApplicationAcceptedType getAccepted()
        {
            return this.accepted;
        }

        // Stores the branch by reference; setting it leaves NotAccepted as it was.
        [LineNumberTable(new byte[] {
            159, 109, 66, 104
        })]
        public virtual void setAccepted(CancelApplicationAcceptedType value)
        {
            this.accepted = value;
        }

        // Hands the fields, including both nested branches, to IKVM's writeObject.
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

        // Restores the reference and both branches through readObject.
        [HideFromJava]
        protected CancelApplicationResponseType(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext v)
        {
            global::ikvm.@internal.Serialization.readObject(this, i);
        }

        [HideFromJava]
        public static implicit operator global::java.io.Serializable(CancelApplicationResponseType i)
        {
            return global::java.io.Serializable.Cast(i);
        }

        [XmlElement(new object[] {
            (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "DORRATECReference"
        })]
        protected internal string dorratecReference;

        [XmlElement(new object[] {
            (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "NotAccepted"
        })]
        protected internal CancelApplicationNotAcceptedType notAccepted;

        [XmlElement(new object[] {
            (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Accepted"
        })]
        protected internal CancelApplicationAcceptedType accepted;
    }
}
