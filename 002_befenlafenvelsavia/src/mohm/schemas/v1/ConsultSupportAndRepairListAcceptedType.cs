/*
 * Carries the accepted result of a support-and-repair list consult: the consult date and the list
 * of records. Both are required elements, written as ConsultDate then SupportAndRepairList under
 * JAXB field access. The accessors store and return the fields unchanged, and the ISerializable
 * members route .NET serialization through IKVM's Serialization helper.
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
    [ImplementsAttribute(new string[] { "java.io.Serializable" })]
    [XmlType(Name = "ConsultSupportAndRepairListAcceptedType", PropOrder = new string[]{"consultDate", "supportAndRepairList"})]
    [XmlAccessorType(value = global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
    public class ConsultSupportAndRepairListAcceptedType : java.lang.Object, java.io.Serializable.__Interface, ISerializable
    {
        private const long serialVersionUID = 1L;
        // The date is kept in memory as a Joda DateTime but marshalled as a string of schema type
        // date through XmlDateNoTzAdapter. Type = typeof(string) names that XML-side type for
        // JAXB.
        [XmlElement(Name = "ConsultDate", Required = true, Type = typeof(string))]
        [XmlSchemaType(Name = "date")]
        [XmlJavaTypeAdapter(typeof(XmlDateNoTzAdapter))]
        protected internal org.joda.time.DateTime consultDate;
        // Holds a single ConsultSupportAndRepairListType object rather than a collection, and
        // setSupportAndRepairList replaces it whole.
        [XmlElement(Name = "SupportAndRepairList", Required = true)]
        protected internal ConsultSupportAndRepairListType supportAndRepairList;

        [LineNumberTable(52)]
        public ConsultSupportAndRepairListAcceptedType()
        {
        }

        [LineNumberTable(73)]
        public virtual org.joda.time.DateTime getConsultDate()
        {
            return this.consultDate;
        }

        [LineNumberTable(new byte[]
        {
            159,
            121,
            98,
            104
        })]
        public virtual void setConsultDate(org.joda.time.DateTime value)
        {
            this.consultDate = value;
        }

        [LineNumberTable(97)]
        public virtual ConsultSupportAndRepairListType getSupportAndRepairList()
        {
            return this.supportAndRepairList;
        }

        [LineNumberTable(new byte[]
        {
            159,
            115,
            98,
            104
        })]
        public virtual void setSupportAndRepairList(ConsultSupportAndRepairListType value)
        {
            this.supportAndRepairList = value;
        }

        // The explicit ISerializable.GetObjectData forwards here, so overriding this virtual
        // changes what is written. readObject in the protected constructor reads it back.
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

        [HideFromJava]
        protected ConsultSupportAndRepairListAcceptedType(SerializationInfo info, StreamingContext context)
        {
            Serialization.readObject(this, info);
        }
    }
}
