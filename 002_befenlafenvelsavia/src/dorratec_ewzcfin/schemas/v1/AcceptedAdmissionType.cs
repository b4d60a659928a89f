/*
 * Holds one accepted admission record as an XML-bound bean with seven fields, each mapped to an
 * XML element in a fixed order, and get/set pairs that read and write those fields without checks.
 * The date-time fields hold Joda DateTime values and are converted to and from xs:dateTime text by
 * an adapter during marshalling. The object can also go through .NET binary serialization, which
 * hands its state to IKVM's Java serialization helpers. It can be passed wherever a
 * java.io.Serializable is expected.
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
    /// FIELD access means the XML binding reads and writes the protected fields directly, so
    /// setters are bypassed during unmarshalling. propOrder fixes the element order and must match
    /// the field names exactly.
    /// </summary>
    [global::System.Serializable]
    [global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    [global::javax.xml.bind.annotation.XmlType(name = "AcceptedAdmissionType", propOrder = new string[] {
        "admissionDORRATECReference",
        "admissionStartTime",
        "acceptedAdmissionStartTime",
        "admissionEndTime",
        "isAccident",
        "endReason",
        "contractEndTime"
    })]
    [global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
    public class AcceptedAdmissionType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
    {
        // Java serialization version id. Changing it makes previously serialized instances
        // unreadable on the Java side.
        private const long serialVersionUID = 1L;
        // This element is marked required, but nothing in this class rejects null, and the setter
        // stores any value it is given.
        [global::javax.xml.bind.annotation.XmlElement(name = "AdmissionDORRATECReference", required = true)]
        protected internal string admissionDORRATECReference;
        // Declared to the binding as String while the field holds a Joda DateTime.
        // XmlDateTimeAdapter converts between the two, so the XML carries xs:dateTime text and
        // callers work with DateTime objects.
        [global::javax.xml.bind.annotation.XmlElement(name = "AdmissionStartTime", required = true, type = typeof(global::java.lang.String))]
        [global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(global::be.ehealth.technicalconnector.adapter.XmlDateTimeAdapter))]
        [global::javax.xml.bind.annotation.XmlSchemaType(name = "dateTime")]
        protected internal global::org.joda.time.DateTime admissionStartTime;
        [global::javax.xml.bind.annotation.XmlElement(name = "AcceptedAdmissionStartTime", required = true, type = typeof(global::java.lang.String))]
        [global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(global::be.ehealth.technicalconnector.adapter.XmlDateTimeAdapter))]
        [global::javax.xml.bind.annotation.XmlSchemaType(name = "dateTime")]
        protected internal global::org.joda.time.DateTime acceptedAdmissionStartTime;
        // Optional, unlike the two start times. It stays null until set, and a null value is left
        // out of the XML.
        [global::javax.xml.bind.annotation.XmlElement(name = "AdmissionEndTime", type = typeof(global::java.lang.String))]
        [global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(global::be.ehealth.technicalconnector.adapter.XmlDateTimeAdapter))]
        [global::javax.xml.bind.annotation.XmlSchemaType(name = "dateTime")]
        protected internal global::org.joda.time.DateTime admissionEndTime;
        // Primitive bool, so it is never null. An unset instance, or a document without
        // IsAccident, reads as false, the same as an explicit false.
        [global::javax.xml.bind.annotation.XmlElement(name = "IsAccident")]
        protected internal bool isAccident;
        // Optional enumerated value, written in the schema as a string. It is null when not set.
        [global::javax.xml.bind.annotation.XmlElement(name = "EndReason")]
        [global::javax.xml.bind.annotation.XmlSchemaType(name = "string")]
        protected internal global::be.fenlafen.velsavia.dorratec_ewzcfin.schemas.v1.EndReasonType endReason;
        [global::javax.xml.bind.annotation.XmlElement(name = "ContractEndTime", type = typeof(global::java.lang.String))]
        [global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(global::be.ehealth.technicalconnector.adapter.XmlDateTimeAdapter))]
        [global::javax.xml.bind.annotation.XmlSchemaType(name = "dateTime")]
        protected internal global::org.joda.time.DateTime contractEndTime;

        // Creates an empty instance: reference fields start null and isAccident starts false. The
        // binding uses this constructor before filling the fields.
        [global::IKVM.Attributes.LineNumberTable(61)]
        public AcceptedAdmissionType()
        {
            return;
        }

        [global::IKVM.Attributes.LineNumberTable(99)]
        public virtual string getAdmissionDORRATECReference()
        {
            return admissionDORRATECReference;
        }

        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 115, 162, 104 })]
        public virtual void setAdmissionDORRATECReference(string value)
        {
            admissionDORRATECReference = value;
        }

        [global::IKVM.Attributes.LineNumberTable(123)]
        public virtual global::org.joda.time.DateTime getAdmissionStartTime()
        {
            return admissionStartTime;
        }

        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 109, 162, 104 })]
        public virtual void setAdmissionStartTime(global::org.joda.time.DateTime value)
        {
            admissionStartTime = value;
        }

        [global::IKVM.Attributes.LineNumberTable(147)]
        public virtual global::org.joda.time.DateTime getAcceptedAdmissionStartTime()
        {
            return acceptedAdmissionStartTime;
        }

        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 103, 162, 104 })]
        public virtual void setAcceptedAdmissionStartTime(global::org.joda.time.DateTime value)
        {
            acceptedAdmissionStartTime = value;
        }

        [global::IKVM.Attributes.LineNumberTable(171)]
        public virtual global::org.joda.time.DateTime getAdmissionEndTime()
        {
            return admissionEndTime;
        }

        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 97, 162, 104 })]
        public virtual void setAdmissionEndTime(global::org.joda.time.DateTime value)
        {
            admissionEndTime = value;
        }

        [global::IKVM.Attributes.LineNumberTable(191)]
        public virtual bool isIsAccident()
        {
            return isAccident;
        }

        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 93, 161, 67, 104 })]
        public virtual void setIsAccident(bool value)
        {
            // The value passes through 1/0 and back, so the stored bool equals the argument: true
            // becomes 1, and 1 != 0 stores true.
            int i = value ? 1 : 0;
            isAccident = i != 0;
        }

        [global::IKVM.Attributes.LineNumberTable(211)]
        public virtual global::be.fenlafen.velsavia.dorratec_ewzcfin.schemas.v1.EndReasonType getEndReason()
        {
            return endReason;
        }

        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 87, 162, 104 })]
        public virtual void setEndReason(global::be.fenlafen.velsavia.dorratec_ewzcfin.schemas.v1.EndReasonType value)
        {
            endReason = value;
        }

        [global::IKVM.Attributes.LineNumberTable(235)]
        public virtual global::org.joda.time.DateTime getContractEndTime()
        {
            return contractEndTime;
        }

        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 81, 162, 104 })]
        public virtual void setContractEndTime(global::org.joda.time.DateTime value)
        {
            contractEndTime = value;
        }

        // Wraps this object in IKVM's java.io.Serializable handle by storing the reference in
        // __ref. This lets it be passed to APIs typed on that interface without a cast.
        [global::IKVM.Attributes.HideFromJava()]
        public static implicit operator global::java.io.Serializable(AcceptedAdmissionType i)
        {
            global::java.io.Serializable v;
            v.__ref = i;
            return v;
        }

        // Writes the object's state into the SerializationInfo through IKVM's Java serialization
        // helper. It is virtual so subclasses can override it, and the explicit interface method
        // below routes here.
        [global::System.Security.SecurityCritical]
        [global::IKVM.Attributes.HideFromJava()]
        protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext v)
        {
            global::ikvm.@internal.Serialization.writeObject(this, i);
        }

        // Forwards to the protected virtual method, so subclass overrides still apply.
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
        {
            this.GetObjectData(p0, p1);
        }

        // Deserialization constructor. It restores fields through the matching readObject helper,
        // so it must stay paired with GetObjectData.
        [global::IKVM.Attributes.HideFromJava()]
        protected AcceptedAdmissionType(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext v)
        {
            global::ikvm.@internal.Serialization.readObject(this, i);
        }
    }
}
