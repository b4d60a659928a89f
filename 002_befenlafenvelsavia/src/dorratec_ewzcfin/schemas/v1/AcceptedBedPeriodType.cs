/*
 * Describes one accepted bed period: its reference, the moment it was accepted, start and optional
 * end times, and the bed kind. Instances fill the list held by AcceptedBedPeriodListType. Fields
 * are bound to XML directly in the listed order, and date-times pass through an adapter between
 * xs:dateTime text and Joda DateTime. The accessors store and return values with no checks, and
 * .NET serialization is routed to IKVM's Java serialization helpers.
 */
using System;
using System.Runtime.Serialization;
using ikvm.@internal;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;
using global::be.fenlafen.velsavia.dorratec_ewzcfin.schemas.v1;

namespace be.fenlafen.velsavia.dorratec_ewzcfin.schemas.v1
{
    /// <summary>
    /// FIELD access makes the binding bypass the setters. propOrder sets the element order and must
    /// name the fields exactly.
    /// </summary>
    [global::System.Serializable]
    [global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    [global::javax.xml.bind.annotation.XmlType(name = "AcceptedBedPeriodType", propOrder = new string[] {
        "bedPeriodDORRATECReference",
        "bedPeriodAcceptedDateTime",
        "bedPeriodStartTime",
        "bedPeriodEndTime",
        "bed"
    })]
    [global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
    public class AcceptedBedPeriodType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
    {
        // Java serialization version id; changing it breaks reading previously serialized
        // instances.
        private const long serialVersionUID = 1L;
        // This element is marked required, but the setter accepts null, so nothing here guarantees
        // a value.
        [global::javax.xml.bind.annotation.XmlElement(name = "BedPeriodDORRATECReference", required = true)]
        protected internal string bedPeriodDORRATECReference;
        // Declared to the binding as String and converted by XmlDateTimeAdapter, so callers handle
        // a Joda DateTime while the XML holds xs:dateTime text.
        [global::javax.xml.bind.annotation.XmlElement(name = "BedPeriodAcceptedDateTime", required = true, type = typeof(global::java.lang.String))]
        [global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(global::be.ehealth.technicalconnector.adapter.XmlDateTimeAdapter))]
        [global::javax.xml.bind.annotation.XmlSchemaType(name = "dateTime")]
        protected internal global::org.joda.time.DateTime bedPeriodAcceptedDateTime;
        // Required start time, converted the same way as the accepted date-time.
        [global::javax.xml.bind.annotation.XmlElement(name = "BedPeriodStartTime", required = true, type = typeof(global::java.lang.String))]
        [global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(global::be.ehealth.technicalconnector.adapter.XmlDateTimeAdapter))]
        [global::javax.xml.bind.annotation.XmlSchemaType(name = "dateTime")]
        protected internal global::org.joda.time.DateTime bedPeriodStartTime;
        // Optional, unlike the other two times. It is null until set, and a null value is omitted
        // from the XML.
        [global::javax.xml.bind.annotation.XmlElement(name = "BedPeriodEndTime", type = typeof(global::java.lang.String))]
        [global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(global::be.ehealth.technicalconnector.adapter.XmlDateTimeAdapter))]
        [global::javax.xml.bind.annotation.XmlSchemaType(name = "dateTime")]
        protected internal global::org.joda.time.DateTime bedPeriodEndTime;
        // Required enumerated bed kind, written as a string value in the schema. It stays null
        // until set.
        [global::javax.xml.bind.annotation.XmlElement(name = "Bed", required = true)]
        [global::javax.xml.bind.annotation.XmlSchemaType(name = "string")]
        protected internal global::be.fenlafen.velsavia.dorratec_ewzcfin.schemas.v1.BedType bed;

        // Empty instance with every field null. The binding uses it before filling fields
        // directly.
        [global::IKVM.Attributes.LineNumberTable(57)]
        public AcceptedBedPeriodType()
        {
            return;
        }

        [global::IKVM.Attributes.LineNumberTable(89)]
        public virtual string getBedPeriodDORRATECReference()
        {
            return bedPeriodDORRATECReference;
        }

        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 117, 98, 104 })]
        public virtual void setBedPeriodDORRATECReference(string value)
        {
            bedPeriodDORRATECReference = value;
        }

        [global::IKVM.Attributes.LineNumberTable(113)]
        public virtual global::org.joda.time.DateTime getBedPeriodAcceptedDateTime()
        {
            return bedPeriodAcceptedDateTime;
        }

        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 111, 98, 104 })]
        public virtual void setBedPeriodAcceptedDateTime(global::org.joda.time.DateTime value)
        {
            bedPeriodAcceptedDateTime = value;
        }

        [global::IKVM.Attributes.LineNumberTable(137)]
        public virtual global::org.joda.time.DateTime getBedPeriodStartTime()
        {
            return bedPeriodStartTime;
        }

        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 105, 98, 104 })]
        public virtual void setBedPeriodStartTime(global::org.joda.time.DateTime value)
        {
            bedPeriodStartTime = value;
        }

        [global::IKVM.Attributes.LineNumberTable(161)]
        public virtual global::org.joda.time.DateTime getBedPeriodEndTime()
        {
            return bedPeriodEndTime;
        }

        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 99, 98, 104 })]
        public virtual void setBedPeriodEndTime(global::org.joda.time.DateTime value)
        {
            bedPeriodEndTime = value;
        }

        [global::IKVM.Attributes.LineNumberTable(185)]
        public virtual global::be.fenlafen.velsavia.dorratec_ewzcfin.schemas.v1.BedType getBed()
        {
            return bed;
        }

        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 93, 98, 104 })]
        public virtual void setBed(global::be.fenlafen.velsavia.dorratec_ewzcfin.schemas.v1.BedType value)
        {
            bed = value;
        }

        // Wraps this object in IKVM's java.io.Serializable handle by storing the reference in
        // __ref.
        [global::IKVM.Attributes.HideFromJava()]
        public static implicit operator global::java.io.Serializable(AcceptedBedPeriodType i)
        {
            global::java.io.Serializable v;
            v.__ref = i;
            return v;
        }

        // Writes state into the SerializationInfo through IKVM's Java serialization helper. The
        // explicit interface method below routes here, so overrides take effect.
        [global::System.Security.SecurityCritical]
        [global::IKVM.Attributes.HideFromJava()]
        protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext v)
        {
            global::ikvm.@internal.Serialization.writeObject(this, i);
        }

        // Forwards to the protected virtual method.
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
        {
            this.GetObjectData(p0, p1);
        }

        // Deserialization constructor that restores fields via readObject, mirroring
        // GetObjectData.
        [global::IKVM.Attributes.HideFromJava()]
        protected AcceptedBedPeriodType(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext v)
        {
            global::ikvm.@internal.Serialization.readObject(this, i);
        }
    }
}
