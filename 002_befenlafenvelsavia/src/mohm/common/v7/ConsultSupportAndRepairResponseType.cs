/*
 * Represents the answer to a consult: an optional reference plus a NotAccepted part, an Accepted
 * part, or both, written in schema order. None of the three elements is marked required. The class
 * does not stop both outcome parts, or neither, from being set, and JAXB writes whichever fields
 * are non-null. Getters and setters pass values straight to and from the bound fields. Conversion
 * to java.io.Serializable and .NET serialization work as in the other types here.
 */
using IKVM.Attributes;
using ikvm.@internal;
using javax.xml.bind.annotation;
using System;
using System.Runtime.Serialization;
using System.Security;

namespace be.fenlafen.velsavia.mohm.common.v7
{
    /// <summary>
    /// Response to a consult request; propOrder fixes the sequence DORRATECReference, NotAccepted,
    /// Accepted.
    /// </summary>
    [Serializable]
    [XmlType(name="ConsultSupportAndRepairResponseType", propOrder=new string[]{"dorratecReference", "notAccepted", "accepted"})]
    [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    [Implements(new string[] { "java.io.Serializable" })]
    public class ConsultSupportAndRepairResponseType : java.lang.Object, java.io.Serializable.__Interface, ISerializable
    {
        private const long serialVersionUID = 1L;

        // Optional; null means no DORRATECReference element is written.
        [XmlElement(name="DORRATECReference")]
        protected internal string dorratecReference;

        // Holds the rejection details; a null value leaves the NotAccepted element out.
        [XmlElement(name="NotAccepted")]
        protected internal ConsultSupportAndRepairNotAcceptedType notAccepted;

        // A null value leaves Accepted out, and setting it does not clear notAccepted.
        [XmlElement(name="Accepted")]
        protected internal ConsultSupportAndRepairAcceptedType accepted;

        [LineNumberTable(52)]
        public ConsultSupportAndRepairResponseType()
        {
            return;
        }

        [LineNumberTable(73)]
        public virtual string getDORRATECReference()
        {
            return dorratecReference;
        }

        [LineNumberTable(new byte[] {159, 121, 98, 104})]
        public virtual void setDORRATECReference(string value)
        {
            dorratecReference = value;
        }

        [LineNumberTable(97)]
        public virtual ConsultSupportAndRepairNotAcceptedType getNotAccepted()
        {
            return notAccepted;
        }

        [LineNumberTable(new byte[] {159, 115, 98, 104})]
        public virtual void setNotAccepted(ConsultSupportAndRepairNotAcceptedType value)
        {
            notAccepted = value;
        }

        [LineNumberTable(121)]
        public virtual ConsultSupportAndRepairAcceptedType getAccepted()
        {
            return accepted;
        }

        [LineNumberTable(new byte[] {159, 109, 98, 104})]
        public virtual void setAccepted(ConsultSupportAndRepairAcceptedType value)
        {
            accepted = value;
        }

        [HideFromJava]
        public static implicit operator java.io.Serializable(ConsultSupportAndRepairResponseType i)
        {
            java.io.Serializable result;
            // The struct only keeps this reference, so the result refers to the same object.
            result.__ref = i;
            return result;
        }

        [HideFromJava]
        [SecurityCritical]
        protected virtual void GetObjectData(SerializationInfo i, StreamingContext v)
        {
            Serialization.writeObject(this, i);
        }

        void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
        {
            GetObjectData(p0, p1);
        }

        // .NET deserialization uses this constructor to rebuild the fields from what GetObjectData
        // wrote.
        [HideFromJava]
        protected ConsultSupportAndRepairResponseType(SerializationInfo i, StreamingContext v)
        {
            Serialization.readObject(this, i);
        }
    }
}
