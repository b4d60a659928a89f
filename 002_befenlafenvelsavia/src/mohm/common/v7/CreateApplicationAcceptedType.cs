/*
 * Reports that an application was accepted, giving its status and the date of that status. Both
 * are required and written in the order Status, StatusDate. JAXB binds the two fields directly,
 * and the accessors add no validation or defaults, so a new instance has null in each. The object
 * converts implicitly to java.io.Serializable and supports .NET serialization through the ikvm
 * Serialization helper.
 */
using IKVM.Attributes;
using ikvm.@internal;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;
using System;
using System.Runtime.Serialization;
using System.Security;

namespace be.fenlafen.velsavia.mohm.common.v7
{
    [Serializable]
    [XmlType(name="CreateApplicationAcceptedType", propOrder=new string[]{"status", "statusDate"})]
    [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    [Implements(new string[] { "java.io.Serializable" })]
    public class CreateApplicationAcceptedType : java.lang.Object, ISerializable, java.io.Serializable.__Interface
    {
        private const long serialVersionUID = 1L;

        // With schema type string, the status is marshalled as text.
        [XmlElement(name="Status", required=true)]
        [XmlSchemaType(name="string")]
        protected internal ApplicationStatusType status;

        // Written as schema date text; the adapter converts it to and from this DateTime, hence
        // type string in the element annotation.
        [XmlElement(name="StatusDate", required=true, type=typeof(string))]
        [XmlSchemaType(name="date")]
        [XmlJavaTypeAdapter(typeof(be.ehealth.technicalconnector.adapter.XmlDateNoTzAdapter))]
        protected internal org.joda.time.DateTime statusDate;

        [LineNumberTable(51)]
        public CreateApplicationAcceptedType()
        {
            return;
        }

        [LineNumberTable(73)]
        public virtual ApplicationStatusType getStatus()
        {
            return status;
        }

        [LineNumberTable(new byte[] {159, 121, 98, 104})]
        public virtual void setStatus(ApplicationStatusType value)
        {
            status = value;
        }

        [LineNumberTable(97)]
        public virtual org.joda.time.DateTime getStatusDate()
        {
            return statusDate;
        }

        [LineNumberTable(new byte[] {159, 115, 98, 104})]
        public virtual void setStatusDate(org.joda.time.DateTime value)
        {
            statusDate = value;
        }

        [HideFromJava]
        public static implicit operator java.io.Serializable(CreateApplicationAcceptedType i)
        {
            java.io.Serializable result;
            result.__ref = i;
            return result;
        }

        // The explicit interface implementation forwards here, so overriding this method changes
        // what both paths serialize.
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

        // Rebuilds the fields from the SerializationInfo during .NET deserialization.
        [HideFromJava]
        protected CreateApplicationAcceptedType(SerializationInfo i, StreamingContext v)
        {
            Serialization.readObject(this, i);
        }
    }
}
