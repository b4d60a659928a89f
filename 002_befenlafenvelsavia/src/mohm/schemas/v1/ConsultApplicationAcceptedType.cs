/*
 * Carries the accepted result of an application consult: the application view and its status
 * history. Under JAXB field access they are written in PropOrder order as ApplicationView then
 * HistoryStatus. The accessors read and write the fields directly, and the ISerializable members
 * route .NET serialization through IKVM's Serialization helper so the fields round-trip.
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
    [XmlType(Name = "ConsultApplicationAcceptedType", PropOrder = new string[]{"applicationView", "historyStatus"})]
    [XmlAccessorType(value = global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
    public class ConsultApplicationAcceptedType : java.lang.Object, ISerializable, java.io.Serializable.__Interface
    {
        private const long serialVersionUID = 1L;
        // Required = true only shapes the XML mapping; setApplicationView stores any value, null
        // included, without a check.
        [XmlElement(Name = "ApplicationView", Required = true)]
        protected internal ApplicationViewType applicationView;
        [XmlElement(Name = "HistoryStatus", Required = true)]
        protected internal StatusListType historyStatus;

        [LineNumberTable(49)]
        public ConsultApplicationAcceptedType()
        {
        }

        [LineNumberTable(68)]
        public virtual ApplicationViewType getApplicationView()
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
        public virtual void setApplicationView(ApplicationViewType value)
        {
            this.applicationView = value;
        }

        [LineNumberTable(92)]
        public virtual StatusListType getHistoryStatus()
        {
            return this.historyStatus;
        }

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

        // The explicit ISerializable method forwards here, so a subclass can override this virtual
        // to change what is written.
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

        // This deserialization constructor pairs with GetObjectData and fills the fields from info
        // instead of running the public constructor.
        [HideFromJava]
        protected ConsultApplicationAcceptedType(SerializationInfo info, StreamingContext context)
        {
            Serialization.readObject(this, info);
        }
    }
}
