/*
 * Carries the accepted result of a support-and-repair consult: a view of the support-and-repair
 * record and its status history. Both are required XML elements, written as ApplicationView then
 * HistoryStatus under JAXB field access. The accessors store and return the fields directly, and
 * the ISerializable members route .NET serialization through IKVM's Serialization helper.
 */
using System;
using System.Runtime.Serialization;
using IKVM.Attributes;
using ikvm.@internal;
using javax.xml.bind.annotation;

namespace be.fenlafen.velsavia.mohm.schemas.v1
{
    [Serializable]
    [ImplementsAttribute(new string[] { "java.io.Serializable" })]
    [XmlType(Name = "ConsultSupportAndRepairAcceptedType", PropOrder = new string[]{"applicationView", "historyStatus"})]
    [XmlAccessorType(value = global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
    public class ConsultSupportAndRepairAcceptedType : java.lang.Object, java.io.Serializable.__Interface, ISerializable
    {
        private const long serialVersionUID = 1L;
        // The field and element keep the names applicationView and ApplicationView although the
        // type is SupportAndRepairViewType, matching the application variant's XML shape. A rename
        // of the field means updating PropOrder too.
        [XmlElement(Name = "ApplicationView", Required = true)]
        protected internal SupportAndRepairViewType applicationView;
        [XmlElement(Name = "HistoryStatus", Required = true)]
        protected internal StatusListType historyStatus;

        [LineNumberTable(49)]
        public ConsultSupportAndRepairAcceptedType()
        {
        }

        [LineNumberTable(68)]
        public virtual SupportAndRepairViewType getApplicationView()
        {
            return this.applicationView;
        }

        [LineNumberTable(new byte[]
        {
            159,
            122,
            66,
            104
        })]
        public virtual void setApplicationView(SupportAndRepairViewType value)
        {
            this.applicationView = value;
        }

        [LineNumberTable(92)]
        public virtual StatusListType getHistoryStatus()
        {
            return this.historyStatus;
        }

        // Nothing here checks for null; Required = true describes the XML element, not this
        // setter.
        [LineNumberTable(new byte[]
        {
            159,
            116,
            66,
            104
        })]
        public virtual void setHistoryStatus(StatusListType value)
        {
            this.historyStatus = value;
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

        // This deserialization constructor reads back what GetObjectData wrote into info.
        [HideFromJava]
        protected ConsultSupportAndRepairAcceptedType(SerializationInfo info, StreamingContext context)
        {
            Serialization.readObject(this, info);
        }
    }
}
