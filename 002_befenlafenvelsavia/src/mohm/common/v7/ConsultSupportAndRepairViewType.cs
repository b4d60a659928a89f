/*
 * Holds one consult case view made of a reference string, an application view and a status
 * history, all bound by JAXB through the fields. The constructor leaves every field null and the
 * setters accept null. The schema's required elements therefore depend on callers setting all
 * three. Reading and writing go through plain accessors. The implicit conversion and the
 * ISerializable members let the object move as a java.io.Serializable or through .NET
 * serialization.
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
    /// Case view returned for a consult; all three elements are required by the schema, in the
    /// order DORRATECReference, Application, HistoryStatus.
    /// </summary>
    [Serializable]
    [Implements(new string[] { "java.io.Serializable" })]
    [XmlType(name="ConsultSupportAndRepairViewType", propOrder=new string[]{"dorratecReference", "application", "historyStatus"})]
    [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    public class ConsultSupportAndRepairViewType : java.lang.Object, java.io.Serializable.__Interface, ISerializable
    {
        private const long serialVersionUID = 1L;

        [XmlElement(name="DORRATECReference", required=true)]
        protected internal string dorratecReference;

        // The setter stores the given object by reference, so later changes to that object show up
        // in this view.
        [XmlElement(name="Application", required=true)]
        protected internal ApplicationViewSupportAndRepairType application;

        [XmlElement(name="HistoryStatus", required=true)]
        protected internal StatusListType historyStatus;

        [LineNumberTable(50)]
        public ConsultSupportAndRepairViewType()
        {
            return;
        }

        [LineNumberTable(71)]
        public virtual string getDORRATECReference()
        {
            return dorratecReference;
        }

        [LineNumberTable(new byte[] {159, 122, 162, 104})]
        public virtual void setDORRATECReference(string value)
        {
            dorratecReference = value;
        }

        [LineNumberTable(95)]
        public virtual ApplicationViewSupportAndRepairType getApplication()
        {
            return application;
        }

        [LineNumberTable(new byte[] {159, 116, 162, 104})]
        public virtual void setApplication(ApplicationViewSupportAndRepairType value)
        {
            application = value;
        }

        [LineNumberTable(119)]
        public virtual StatusListType getHistoryStatus()
        {
            return historyStatus;
        }

        [LineNumberTable(new byte[] {159, 110, 162, 104})]
        public virtual void setHistoryStatus(StatusListType value)
        {
            historyStatus = value;
        }

        [HideFromJava]
        public static implicit operator java.io.Serializable(ConsultSupportAndRepairViewType i)
        {
            java.io.Serializable result;
            // Wraps this reference in the struct; no new object is created.
            result.__ref = i;
            return result;
        }

        // Explicit ISerializable calls land here, and subclasses may override it to add their own
        // state.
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

        // Deserialization constructor: readObject fills the fields from the SerializationInfo that
        // GetObjectData populated.
        [HideFromJava]
        protected ConsultSupportAndRepairViewType(SerializationInfo i, StreamingContext v)
        {
            Serialization.readObject(this, i);
        }
    }
}
