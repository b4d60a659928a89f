/*
 * Records an accepted cancellation as a status value and the date it took that status, both
 * required elements. JAXB binds the two fields directly in propOrder sequence, Status then
 * StatusDate, and the accessors only pass references in and out without checks. It is the type of
 * the Accepted branch in the cancel reply. .NET serialization routes through IKVM's Java-style
 * writeObject and readObject.
 */
namespace be.fenlafen.velsavia.mohm.schemas.v1
{
    using System;
    using System.Runtime.Serialization;
    using System.Security;

    using IKVM.Attributes;

    using javax.xml.bind.annotation;
    using javax.xml.bind.annotation.adapters;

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
        (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "CancelApplicationAcceptedType", "propOrder", new object[] {
            (byte)91, "status", "statusDate"
        }
    })]
    public class CancelApplicationAcceptedType : global::java.lang.Object, global::System.Runtime.Serialization.ISerializable, global::java.io.Serializable.__Interface
    {
        private const long serialVersionUID = 1L;

        [LineNumberTable(51)]
        public CancelApplicationAcceptedType()
            : base()
        {
        }

        // Returns null until set or unmarshalled, although Status is required in this type.
        [LineNumberTable(73)]
        public virtual ApplicationStatusType getStatus()
        {
            return this.status;
        }

        // No check on the value, so a null here yields a message lacking its required Status.
        [LineNumberTable(new byte[] {
            159, 121, 98, 104
        })]
        public virtual void setStatus(ApplicationStatusType value)
        {
            this.status = value;
        }

        // Returns the Joda DateTime as held; it is null until set even though StatusDate is
        // required.
        [LineNumberTable(97)]
        public virtual global::org.joda.time.DateTime getStatusDate()
        {
            return this.statusDate;
        }

        [LineNumberTable(new byte[] {
            159, 115, 98, 104
        })]
        public virtual void setStatusDate(global::org.joda.time.DateTime value)
        {
            this.statusDate = value;
        }

        // Hands the field values to IKVM's writeObject; subclasses override this method rather
        // than the interface member below.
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

        // Rebuilds both fields from the SerializationInfo through readObject, mirroring
        // GetObjectData above.
        [HideFromJava]
        protected CancelApplicationAcceptedType(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext v)
        {
            global::ikvm.@internal.Serialization.readObject(this, i);
        }

        [HideFromJava]
        public static implicit operator global::java.io.Serializable(CancelApplicationAcceptedType i)
        {
            return global::java.io.Serializable.Cast(i);
        }

        // Carried in XML as schema type string, so the ApplicationStatusType value is written and
        // read as text.
        [XmlSchemaType(new object[] {
            (byte)64, "Ljavax/xml/bind/annotation/XmlSchemaType;", "name", "string"
        })]
        [XmlElement(new object[] {
            (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Status", "required", true
        })]
        protected internal ApplicationStatusType status;

        // Required StatusDate element with XML type String and schema type date. The named adapter
        // converts between that string and the Joda DateTime in both directions.
        [XmlElement(new object[] {
            (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "StatusDate", "required", true, "type", new object[] {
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
    }
}
