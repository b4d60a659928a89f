/*
 * Carries a refused application consult: the date of the consult and an optional error list. Both
 * are bound to XML with JAXB field access in the order ConsultDate, ErrorList. The plain accessors
 * store and return the fields unchanged, and the ISerializable members hand .NET serialization to
 * IKVM's Serialization helper for both writing and reading.
 */
using System;
using System.Runtime.Serialization;
using be.ehealth.technicalconnector.adapter;
using IKVM.Attributes;
using ikvm.@internal;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;

namespace be.fenlafen.velsavia.mohm.schemas.v1
{

    [Serializable]
    [XmlType(Name = "ConsultApplicationNotAcceptedType", PropOrder = new string[]
    {
    "consultDate",
    "errorList"
    })]
    [XmlAccessorType(value = global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
    [ImplementsAttribute(new string[] { "java.io.Serializable" })]
    public class ConsultApplicationNotAcceptedType : java.lang.Object, ISerializable, java.io.Serializable.__Interface
    {
        private const long serialVersionUID = 1L;
        // The Joda DateTime is held in memory but marshalled as a string of XML schema type date.
        // XmlDateNoTzAdapter converts between the two, and Type = typeof(string) tells JAXB the
        // element's XML-side type.
        [XmlElement(Name = "ConsultDate", Required = true, Type = typeof(string))]
        [XmlSchemaType(Name = "date")]
        [XmlJavaTypeAdapter(typeof(XmlDateNoTzAdapter))]
        protected internal org.joda.time.DateTime consultDate;
        // This element is not Required, so it may be absent and the field then stays null. Its
        // type comes from the dorratec_wzcmh schema package, not this one.
        [XmlElement(Name = "ErrorList")]
        protected internal be.fenlafen.velsavia.dorratec_wzcmh.schemas.v1.ErrorListType errorList;

        [LineNumberTable(54)]
        public ConsultApplicationNotAcceptedType()
        {
        }

        [LineNumberTable(75)]
        public virtual org.joda.time.DateTime getConsultDate()
        {
            return this.consultDate;
        }

        [LineNumberTable(new byte[]
        {
            159,
            121,
            162,
            104
        })]
        public virtual void setConsultDate(org.joda.time.DateTime value)
        {
            this.consultDate = value;
        }

        [LineNumberTable(99)]
        public virtual be.fenlafen.velsavia.dorratec_wzcmh.schemas.v1.ErrorListType getErrorList()
        {
            return this.errorList;
        }

        [LineNumberTable(new byte[]
        {
            159,
            115,
            162,
            104
        })]
        public virtual void setErrorList(be.fenlafen.velsavia.dorratec_wzcmh.schemas.v1.ErrorListType value)
        {
            this.errorList = value;
        }

        [HideFromJava]
        [System.Security.SecurityCritical]
        protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            Serialization.writeObject(this, info);
        }

        void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
        {
            this.GetObjectData(p0, p1);
        }

        // Rebuilds the fields from info, reading back what GetObjectData wrote.
        [HideFromJava]
        protected ConsultApplicationNotAcceptedType(SerializationInfo info, StreamingContext context)
        {
            Serialization.readObject(this, info);
        }
    }
}
