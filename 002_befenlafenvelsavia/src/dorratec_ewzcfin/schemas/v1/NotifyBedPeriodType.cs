/*
 * Describes one bed period: a required reference, a required start time, an optional end time and
 * a required bed. Plain setters and getters store and return each value without validation. The
 * two times are Joda DateTime values that an adapter turns into XML dateTime strings. The bed is
 * an enum written as a schema string. Serialization and the conversion to Serializable are handed
 * to the ikvm.internal bridge.
 */
using IKVM.Attributes;

using System.Runtime.Serialization;
using System.Security;

using be.ehealth.technicalconnector.adapter;
using be.fenlafen.velsavia.dorratec_ewzcfin.schemas.v1;
using ikvm.@internal;
using global::java.io;
using global::javax.xml.bind.annotation;
using global::javax.xml.bind.annotation.adapters;
using global::System;
using DateTime = global::org.joda.time.DateTime;

namespace be.fenlafen.velsavia.dorratec_ewzcfin.schemas.v1
{
    [Implements(new String[] {"java.io.Serializable"})]
    [Serializable]
    [XmlAccessorType(value = XmlAccessType.FIELD)]
    [XmlType(name = "NotifyBedPeriodType", propOrder = new string[] {
      "bedPeriodDORRATECReference",
      "bedPeriodStartTime",
      "bedPeriodEndTime",
      "bed"
   })]
    public class NotifyBedPeriodType : object, global::System.Runtime.Serialization.ISerializable, Serializable.__Interface
    {
        [LineNumberTable(new byte[]
        {
          159, 119, 162, 104
        })]
        public virtual void setBedPeriodDORRATECReference(String value)
        {
            this.bedPeriodDORRATECReference = value;
        }

        [HideFromJava]
        public static implicit operator Serializable(NotifyBedPeriodType i)
        {
            Serializable result;
            result.__ref = i;
            return result;
        }

        [LineNumberTable(new byte[]
        {
          159, 113, 162, 104
        })]
        public virtual void setBedPeriodStartTime(DateTime value)
        {
            this.bedPeriodStartTime = value;
        }

        [LineNumberTable(new byte[]
        {
          159, 107, 162, 104
        })]
        public virtual void setBedPeriodEndTime(DateTime value)
        {
            this.bedPeriodEndTime = value;
        }

        [LineNumberTable(new byte[]
        {
          159, 101, 162, 104
        })]
        public virtual void setBed(BedType value)
        {
            this.bed = value;
        }

        [SecurityCritical]
        [HideFromJava]
        protected virtual void GetObjectData(SerializationInfo i, StreamingContext v)
        {
            Serialization.writeObject(this, i);
        }

        void global::System.Runtime.Serialization.ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
        {
            this.GetObjectData(info, context);
        }

        [HideFromJava]
        protected NotifyBedPeriodType(SerializationInfo i, StreamingContext v)
        {
            Serialization.readObject(this, i);
        }

        [LineNumberTable(55)]
        public NotifyBedPeriodType()
        {
        }

        [LineNumberTable(83)]
        public virtual String getBedPeriodDORRATECReference()
        {
            return this.bedPeriodDORRATECReference;
        }

        [LineNumberTable(107)]
        public virtual DateTime getBedPeriodStartTime()
        {
            return this.bedPeriodStartTime;
        }

        [LineNumberTable(131)]
        public virtual DateTime getBedPeriodEndTime()
        {
            return this.bedPeriodEndTime;
        }

        [LineNumberTable(155)]
        public virtual BedType getBed()
        {
            return this.bed;
        }

        // XmlDateTimeAdapter converts between the Joda value and the string type declared on the
        // element, which the schema types as dateTime.
        [XmlElement(name = "BedPeriodStartTime", required = true, type = typeof(string))]
        [XmlSchemaType(name = "dateTime")]
        [XmlJavaTypeAdapter(value = typeof(XmlDateTimeAdapter))]
        protected internal DateTime bedPeriodStartTime;
        // This element is optional and converted by the same adapter as the start time.
        [XmlJavaTypeAdapter(value = typeof(XmlDateTimeAdapter))]
        [XmlElement(name = "BedPeriodEndTime", type = typeof(string))]
        [XmlSchemaType(name = "dateTime")]
        protected internal DateTime bedPeriodEndTime;
        // The BedType enum is written as a schema string and the element is required.
        [XmlSchemaType(name = "string")]
        [XmlElement(name = "Bed", required = true)]
        protected internal BedType bed;
        // This reference is required, while the matching reference on a temporary-absence change
        // carries no required flag.
        [XmlElement(name = "BedPeriodDORRATECReference", required = true)]
        protected internal String bedPeriodDORRATECReference;
        private const long serialVersionUID = 1L;
    }
}
