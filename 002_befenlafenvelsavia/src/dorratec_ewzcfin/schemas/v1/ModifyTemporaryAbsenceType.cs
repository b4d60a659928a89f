/*
 * Describes one change to a temporary absence: an optional reference, an action, a required start
 * time and an optional end time. Plain setters and getters store and return each value without
 * checks. The two times are Joda DateTime values, not System.DateTime, and an adapter converts
 * each one to and from an XML dateTime string during binding. The .NET serialization hooks and the
 * conversion to Serializable delegate to the ikvm.internal bridge, as in the other schema types.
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
    [XmlType(name = "ModifyTemporaryAbsenceType", propOrder = new string[] {
      "temporaryAbsenceDORRATECReference",
      "action",
      "temporaryAbsenceStartTime",
      "temporaryAbsenceEndTime"
   })]
    public class ModifyTemporaryAbsenceType : object, global::System.Runtime.Serialization.ISerializable, Serializable.__Interface
    {
        [LineNumberTable(new byte[]
        {
          159, 119, 162, 104
        })]
        public virtual void setTemporaryAbsenceDORRATECReference(String value)
        {
            this.temporaryAbsenceDORRATECReference = value;
        }

        [HideFromJava]
        public static implicit operator Serializable(ModifyTemporaryAbsenceType i)
        {
            Serializable result;
            result.__ref = i;
            return result;
        }

        [LineNumberTable(new byte[]
        {
          159, 113, 162, 104
        })]
        public virtual void setAction(ActionType value)
        {
            this.action = value;
        }

        [LineNumberTable(55)]
        public ModifyTemporaryAbsenceType()
        {
        }

        [LineNumberTable(new byte[]
        {
          159, 107, 162, 104
        })]
        public virtual void setTemporaryAbsenceStartTime(DateTime value)
        {
            this.temporaryAbsenceStartTime = value;
        }

        [LineNumberTable(new byte[]
        {
          159, 101, 162, 104
        })]
        public virtual void setTemporaryAbsenceEndTime(DateTime value)
        {
            this.temporaryAbsenceEndTime = value;
        }

        [LineNumberTable(131)]
        public virtual DateTime getTemporaryAbsenceStartTime()
        {
            return this.temporaryAbsenceStartTime;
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
        protected ModifyTemporaryAbsenceType(SerializationInfo i, StreamingContext v)
        {
            Serialization.readObject(this, i);
        }

        [LineNumberTable(83)]
        public virtual String getTemporaryAbsenceDORRATECReference()
        {
            return this.temporaryAbsenceDORRATECReference;
        }

        [LineNumberTable(155)]
        public virtual DateTime getTemporaryAbsenceEndTime()
        {
            return this.temporaryAbsenceEndTime;
        }

        [LineNumberTable(107)]
        public virtual ActionType getAction()
        {
            return this.action;
        }

        // XmlDateTimeAdapter converts between the Joda value and the string type declared on the
        // element, which the schema types as dateTime; the element is required.
        [XmlSchemaType(name = "dateTime")]
        [XmlElement(name = "TemporaryAbsenceStartTime", required = true, type = typeof(string))]
        [XmlJavaTypeAdapter(value = typeof(XmlDateTimeAdapter))]
        protected internal DateTime temporaryAbsenceStartTime;
        // Carries no required flag, unlike the matching reference on a bed period, so it may be
        // absent.
        [XmlElement(name = "TemporaryAbsenceDORRATECReference")]
        protected internal String temporaryAbsenceDORRATECReference;
        // The enum is written as a schema string and the element is required.
        [XmlElement(name = "Action", required = true)]
        [XmlSchemaType(name = "string")]
        protected internal ActionType action;
        // This element is optional and uses the same adapter as the start time.
        [XmlElement(name = "TemporaryAbsenceEndTime", type = typeof(string))]
        [XmlJavaTypeAdapter(value = typeof(XmlDateTimeAdapter))]
        [XmlSchemaType(name = "dateTime")]
        protected internal DateTime temporaryAbsenceEndTime;
        private const long serialVersionUID = 1L;
    }
}
