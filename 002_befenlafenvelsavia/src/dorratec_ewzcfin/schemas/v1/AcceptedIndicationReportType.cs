/*
 * Carries one accepted indication report: its reference, a start date, an optional KATZMeasurement
 * detail, optional certificate dates and an optional check date. The two dates use schema type
 * date and a different adapter from the date-time fields of the sibling types. The nested detail
 * and certificate objects come from the dorratec_wzcmh schema package. Accessors are unchecked
 * stores and reads, and .NET serialization goes through IKVM's helpers.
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
    /// The binding fills fields directly and writes elements in this propOrder, which must match
    /// the field names.
    /// </summary>
    [global::System.Serializable]
    [global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    [global::javax.xml.bind.annotation.XmlType(name = "AcceptedIndicationReportType", propOrder = new string[] {
        "indicationReportDORRATECReference",
        "indicationReportStartDate",
        "katzMeasurement",
        "certificateDates",
        "checkDate"
    })]
    [global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
    public class AcceptedIndicationReportType : global::java.lang.Object, global::System.Runtime.Serialization.ISerializable, global::java.io.Serializable.__Interface
    {
        // Java serialization version id; changing it breaks reading previously serialized
        // instances.
        private const long serialVersionUID = 1L;
        // This element is marked required, but the setter stores null without complaint.
        [global::javax.xml.bind.annotation.XmlElement(name = "IndicationReportDORRATECReference", required = true)]
        protected internal string indicationReportDORRATECReference;
        // Uses XmlDateNoTzAdapter and schema type date rather than the dateTime adapter, so the
        // XML carries a date value while the field still holds a Joda DateTime.
        [global::javax.xml.bind.annotation.XmlElement(name = "IndicationReportStartDate", required = true, type = typeof(global::java.lang.String))]
        [global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(global::be.ehealth.technicalconnector.adapter.XmlDateNoTzAdapter))]
        [global::javax.xml.bind.annotation.XmlSchemaType(name = "date")]
        protected internal global::org.joda.time.DateTime indicationReportStartDate;
        // Optional nested object from the dorratec_wzcmh package. The setter stores the reference
        // it receives, so later changes to that object show through this one.
        [global::javax.xml.bind.annotation.XmlElement(name = "KATZMeasurement")]
        protected internal global::be.fenlafen.velsavia.dorratec_wzcmh.schemas.v1.DetailType katzMeasurement;
        // Optional nested certificate object, stored by reference like the measurement.
        [global::javax.xml.bind.annotation.XmlElement(name = "CertificateDates")]
        protected internal global::be.fenlafen.velsavia.dorratec_wzcmh.schemas.v1.CertificateType certificateDates;
        // Optional, converted with the same date adapter as the start date. It is null until set
        // and omitted from the XML when null.
        [global::javax.xml.bind.annotation.XmlElement(name = "CheckDate", type = typeof(global::java.lang.String))]
        [global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(global::be.ehealth.technicalconnector.adapter.XmlDateNoTzAdapter))]
        [global::javax.xml.bind.annotation.XmlSchemaType(name = "date")]
        protected internal global::org.joda.time.DateTime checkDate;

        // Empty instance with all fields null, used by the binding before it fills fields.
        [global::IKVM.Attributes.LineNumberTable(59)]
        public AcceptedIndicationReportType()
        {
            return;
        }

        [global::IKVM.Attributes.LineNumberTable(88)]
        public virtual string getIndicationReportDORRATECReference()
        {
            return indicationReportDORRATECReference;
        }

        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 117, 66, 104 })]
        public virtual void setIndicationReportDORRATECReference(string value)
        {
            indicationReportDORRATECReference = value;
        }

        [global::IKVM.Attributes.LineNumberTable(112)]
        public virtual global::org.joda.time.DateTime getIndicationReportStartDate()
        {
            return indicationReportStartDate;
        }

        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 111, 66, 104 })]
        public virtual void setIndicationReportStartDate(global::org.joda.time.DateTime value)
        {
            indicationReportStartDate = value;
        }

        [global::IKVM.Attributes.LineNumberTable(136)]
        public virtual global::be.fenlafen.velsavia.dorratec_wzcmh.schemas.v1.DetailType getKATZMeasurement()
        {
            return katzMeasurement;
        }

        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 105, 66, 104 })]
        public virtual void setKATZMeasurement(global::be.fenlafen.velsavia.dorratec_wzcmh.schemas.v1.DetailType value)
        {
            katzMeasurement = value;
        }

        [global::IKVM.Attributes.LineNumberTable(160)]
        public virtual global::be.fenlafen.velsavia.dorratec_wzcmh.schemas.v1.CertificateType getCertificateDates()
        {
            return certificateDates;
        }

        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 99, 66, 104 })]
        public virtual void setCertificateDates(global::be.fenlafen.velsavia.dorratec_wzcmh.schemas.v1.CertificateType value)
        {
            certificateDates = value;
        }

        [global::IKVM.Attributes.LineNumberTable(184)]
        public virtual global::org.joda.time.DateTime getCheckDate()
        {
            return checkDate;
        }

        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 93, 66, 104 })]
        public virtual void setCheckDate(global::org.joda.time.DateTime value)
        {
            checkDate = value;
        }

        // Wraps this object in IKVM's java.io.Serializable handle by setting __ref.
        [global::IKVM.Attributes.HideFromJava()]
        public static implicit operator global::java.io.Serializable(AcceptedIndicationReportType i)
        {
            global::java.io.Serializable v;
            v.__ref = i;
            return v;
        }

        // Writes state through IKVM's Java serialization helper. It is virtual so subclasses can
        // extend it.
        [global::System.Security.SecurityCritical]
        [global::IKVM.Attributes.HideFromJava()]
        protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext v)
        {
            global::ikvm.@internal.Serialization.writeObject(this, i);
        }

        // Forwards to the protected virtual method so overrides apply.
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
        {
            this.GetObjectData(p0, p1);
        }

        // Deserialization constructor, restoring fields via readObject to mirror GetObjectData.
        [global::IKVM.Attributes.HideFromJava()]
        protected AcceptedIndicationReportType(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext v)
        {
            global::ikvm.@internal.Serialization.readObject(this, i);
        }
    }
}
