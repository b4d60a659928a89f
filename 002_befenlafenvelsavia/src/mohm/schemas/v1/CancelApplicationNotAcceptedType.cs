/*
 * Carries the refused branch of a cancel reply: a status, the status date and an error list from
 * the dorratec_wzcmh schema. Unlike the accepted type, none of the three elements is required, so
 * after unmarshalling any of them may be null and callers must test each. JAXB binds the fields
 * directly in propOrder sequence. .NET serialization is passed to IKVM's writeObject and
 * readObject.
 */
namespace be.fenlafen.velsavia.mohm.schemas.v1
{
    using System;
    using System.Runtime.Serialization;
    using System.Security;

    using IKVM.Attributes;

    using javax.xml.bind.annotation;
    using javax.xml.bind.annotation.adapters;

    /// <summary>
    /// propOrder fixes the output as Status, StatusDate, then ErrorList; JAXB expects every bound
    /// field to be named here, so a new field must be added to this list too.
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
        (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "CancelApplicationNotAcceptedType", "propOrder", new object[] {
            (byte)91, "status", "statusDate", "errorList"
        }
    })]
    public class CancelApplicationNotAcceptedType : global::java.lang.Object, global::System.Runtime.Serialization.ISerializable, global::java.io.Serializable.__Interface
    {
        private const long serialVersionUID = 1L;

        [LineNumberTable(54)]
        public CancelApplicationNotAcceptedType()
            : base()
        {
        }

        // May return null, since Status is optional here, unlike in the accepted type.
        [LineNumberTable(78)]
        public virtual ApplicationStatusType getStatus()
        {
            return this.status;
        }

        [LineNumberTable(new byte[] {
            159, 120, 130, 104
        })]
        public virtual void setStatus(ApplicationStatusType value)
        {
            this.status = value;
        }

        [LineNumberTable(102)]
        public virtual global::org.joda.time.DateTime getStatusDate()
        {
            return this.statusDate;
        }

        // Stores the DateTime reference without a check; null simply drops the optional StatusDate
        // element.
        [LineNumberTable(new byte[] {
            159, 114, 130, 104
        })]
        public virtual void setStatusDate(global::org.joda.time.DateTime value)
        {
            this.statusDate = value;
        }

        // Returns the ErrorListType as held, or null when the reply carried no ErrorList element.
        [LineNumberTable(126)]
        public virtual global::be.fenlafen.velsavia.dorratec_wzcmh.schemas.v1.ErrorListType getErrorList()
        {
            return this.errorList;
        }

        // Stores the reference as given; the error list object's own contents are not copied.
        [LineNumberTable(new byte[] {
            159, 108, 130, 104
        })]
        public virtual void setErrorList(global::be.fenlafen.velsavia.dorratec_wzcmh.schemas.v1.ErrorListType value)
        {
            this.errorList = value;
        }

        // Passes this object to IKVM's writeObject to fill the SerializationInfo; the explicit
        // interface member below forwards here.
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

        // Restores the three fields through readObject, mirroring what GetObjectData wrote.
        [HideFromJava]
        protected CancelApplicationNotAcceptedType(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext v)
        {
            global::ikvm.@internal.Serialization.readObject(this, i);
        }

        [HideFromJava]
        public static implicit operator global::java.io.Serializable(CancelApplicationNotAcceptedType i)
        {
            return global::java.io.Serializable.Cast(i);
        }

        // Optional Status element written as schema type string, so the value travels as text.
        [XmlSchemaType(new object[] {
            (byte)64, "Ljavax/xml/bind/annotation/XmlSchemaType;", "name", "string"
        })]
        [XmlElement(new object[] {
            (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Status"
        })]
        protected internal ApplicationStatusType status;

        // Optional StatusDate, carried as a String of schema type date and converted to and from
        // Joda DateTime by the named adapter.
        [XmlElement(new object[] {
            (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "StatusDate", "type", new object[] {
                (byte)99, "Ljava/lang/String, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;"
            }
        })]
        [XmlSchemaType(new object[] {
            (byte)64, "Ljavax/xml/bind/annotation/XmlSchemaType;", "name", "date"
        })]
        [XmlJavaTypeAdapter(new object[] {
            (byte)64, "Ljavax/xml/bind/annotation/adapters/XmlJavaTypeAdapter;", "value", new object[] {
                (byte)99, "Lbe/ehealth/technicalconnector/adapter/XmlDateNoTzAdapter, connector-utilities-core, Version=4/9/5/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;"
            }
        })]
        protected internal global::org.joda.time.DateTime statusDate;
        
        // ErrorList element whose type comes from the dorratec_wzcmh schema namespace rather than
        // this one.
        [XmlElement(new object[] {
            (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "ErrorList"
        })]
        protected internal global::be.fenlafen.velsavia.dorratec_wzcmh.schemas.v1.ErrorListType errorList;
    }
}
