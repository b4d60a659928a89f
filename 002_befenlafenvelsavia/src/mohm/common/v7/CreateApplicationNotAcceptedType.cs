/*
 * Reports that an application was not accepted, carrying the status, the status date and an
 * optional error list in the order Status, StatusDate, ErrorList. JAXB binds the fields directly,
 * and each getter or setter reads or replaces one field with no checks, so required values stay
 * null until set. The status and date match the fields of CreateApplicationAcceptedType, and
 * ErrorList is what sets a rejection apart. Serialization works as in the other types: an implicit
 * java.io.Serializable wrapper and ISerializable members backed by the ikvm Serialization helper.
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
    [Implements(new string[] { "java.io.Serializable" })]
    [XmlType(name="CreateApplicationNotAcceptedType", propOrder=new string[]{"status", "statusDate", "errorList"})]
    [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    public class CreateApplicationNotAcceptedType : java.lang.Object, java.io.Serializable.__Interface, ISerializable
    {
        private const long serialVersionUID = 1L;

        // Marshalled as text, per schema type string.
        [XmlElement(name="Status", required=true)]
        [XmlSchemaType(name="string")]
        protected internal ApplicationStatusType status;

        // The adapter turns the DateTime into date text and back; type string names the type on
        // the XML side.
        [XmlElement(name="StatusDate", required=true, type=typeof(string))]
        [XmlSchemaType(name="date")]
        [XmlJavaTypeAdapter(typeof(be.ehealth.technicalconnector.adapter.XmlDateNoTzAdapter))]
        protected internal org.joda.time.DateTime statusDate;

        // Optional; a null list omits the ErrorList element.
        [XmlElement(name="ErrorList")]
        protected internal be.fenlafen.velsavia.wzcmh.common.v3.ErrorListType errorList;

        [LineNumberTable(54)]
        public CreateApplicationNotAcceptedType()
        {
            return;
        }

        [LineNumberTable(78)]
        public virtual ApplicationStatusType getStatus()
        {
            return status;
        }

        [LineNumberTable(new byte[] {159, 120, 130, 104})]
        public virtual void setStatus(ApplicationStatusType value)
        {
            status = value;
        }

        [LineNumberTable(102)]
        public virtual org.joda.time.DateTime getStatusDate()
        {
            return statusDate;
        }

        [LineNumberTable(new byte[] {159, 114, 130, 104})]
        public virtual void setStatusDate(org.joda.time.DateTime value)
        {
            statusDate = value;
        }

        [LineNumberTable(126)]
        public virtual be.fenlafen.velsavia.wzcmh.common.v3.ErrorListType getErrorList()
        {
            return errorList;
        }

        [LineNumberTable(new byte[] {159, 108, 130, 104})]
        public virtual void setErrorList(be.fenlafen.velsavia.wzcmh.common.v3.ErrorListType value)
        {
            errorList = value;
        }

        [HideFromJava]
        public static implicit operator java.io.Serializable(CreateApplicationNotAcceptedType i)
        {
            java.io.Serializable result;
            // Stores the reference in __ref without copying the object.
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

        // This deserialization constructor refills the fields through readObject from the data
        // GetObjectData wrote.
        [HideFromJava]
        protected CreateApplicationNotAcceptedType(SerializationInfo i, StreamingContext v)
        {
            Serialization.readObject(this, i);
        }
    }
}
