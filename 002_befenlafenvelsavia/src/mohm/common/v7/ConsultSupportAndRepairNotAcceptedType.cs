/*
 * Models the not-accepted outcome of a consult: a required consult date plus an optional error
 * list. Because access is set to FIELD, JAXB reads and writes the fields directly, emitting
 * ConsultDate before ErrorList as propOrder demands. The accessors only get and set those fields
 * with no checks, so nothing here catches a missing date before marshalling. The implicit operator
 * and the ISerializable members let the object travel as a java.io.Serializable and through .NET
 * serialization.
 */
using IKVM.Attributes;
using ikvm.@internal;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;

namespace be.fenlafen.velsavia.mohm.common.v7
{
    [Serializable]
    [XmlType(name="ConsultSupportAndRepairNotAcceptedType", propOrder=new string[]{"consultDate", "errorList"})]
    [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    [Implements(new string[] { "java.io.Serializable" })]
    public class ConsultSupportAndRepairNotAcceptedType : java.lang.Object, ISerializable, java.io.Serializable.__Interface
    {
        private const long serialVersionUID = 1L;

        // The XML element is text of schema type date, and the adapter converts between that text
        // and this DateTime. That is why the element's type is given as string while the field is
        // a DateTime.
        [XmlElement(name="ConsultDate", required=true, type=typeof(string))]
        [XmlSchemaType(name="date")]
        [XmlJavaTypeAdapter(typeof(be.ehealth.technicalconnector.adapter.XmlDateNoTzAdapter))]
        protected internal org.joda.time.DateTime consultDate;

        // Not marked required, so a null list leaves the ErrorList element out.
        [XmlElement(name="ErrorList")]
        protected internal be.fenlafen.velsavia.wzcmh.common.v3.ErrorListType errorList;

        [LineNumberTable(54)]
        public ConsultSupportAndRepairNotAcceptedType()
        {
            return;
        }

        [LineNumberTable(75)]
        public virtual org.joda.time.DateTime getConsultDate()
        {
            return consultDate;
        }

        [LineNumberTable(new byte[] {159, 121, 162, 104})]
        public virtual void setConsultDate(org.joda.time.DateTime value)
        {
            consultDate = value;
        }

        [LineNumberTable(99)]
        public virtual be.fenlafen.velsavia.wzcmh.common.v3.ErrorListType getErrorList()
        {
            return errorList;
        }

        [LineNumberTable(new byte[] {159, 115, 162, 104})]
        public virtual void setErrorList(be.fenlafen.velsavia.wzcmh.common.v3.ErrorListType value)
        {
            errorList = value;
        }

        [HideFromJava]
        public static implicit operator java.io.Serializable(ConsultSupportAndRepairNotAcceptedType i)
        {
            java.io.Serializable result;
            // Only this reference is stored in the struct's __ref field; no copy of the object is
            // made.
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

        [HideFromJava]
        protected ConsultSupportAndRepairNotAcceptedType(SerializationInfo i, StreamingContext v)
        {
            Serialization.readObject(this, i);
        }
    }
}
