/*
 * Wraps a list of bed-period notifications for XML binding and for Java and .NET serialization.
 * The only accessor creates the backing list on first use and returns it live. Callers therefore
 * add NotifyBedPeriodType items to it directly, because there is no setter. The serialization
 * hooks delegate to the ikvm.internal bridge.
 */
using IKVM.Attributes;

using System.Runtime.Serialization;
using System.Security;

using be.fenlafen.velsavia.dorratec_ewzcfin.schemas.v1;
using ikvm.@internal;
using global::java.io;
using global::java.util;
using global::javax.xml.bind.annotation;
using global::System;

namespace be.fenlafen.velsavia.dorratec_ewzcfin.schemas.v1
{
    [Implements(new String[] {"java.io.Serializable"})]
    [Serializable]
    [XmlAccessorType(value = XmlAccessType.FIELD)]
    [XmlType(name = "NotifyBedPeriodListType", propOrder = new string[] {
      "bedPeriods"
   })]
    public class NotifyBedPeriodListType : object, global::System.Runtime.Serialization.ISerializable, Serializable.__Interface
    {
        [Signature("()Ljava/util/List<Lbe/fenlafen/velsavia/dorratec_ewzcfin/schemas/v1/NotifyBedPeriodType;" +
            ">;")]
        [LineNumberTable(new byte[]
        {
          159, 123, 130, 108,
          140
        })]
        public virtual List getBedPeriods()
        {
            // A null field becomes an empty ArrayList on the first call; later calls return the
            // same list, so items added through it are kept.
            if (this.bedPeriods == null)
            {
                this.bedPeriods = new ArrayList();
            }

            return this.bedPeriods;
        }

        [HideFromJava]
        public static implicit operator Serializable(NotifyBedPeriodListType i)
        {
            Serializable result;
            result.__ref = i;
            return result;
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
        protected NotifyBedPeriodListType(SerializationInfo i, StreamingContext v)
        {
            Serialization.readObject(this, i);
        }

        [LineNumberTable(47)]
        public NotifyBedPeriodListType()
        {
        }

        // Bound as repeated BedPeriod elements and read directly by field access, so it stays null
        // until the getter has been called at least once.
        [XmlElement(name = "BedPeriod", required = true)]
        [Signature("Ljava/util/List<Lbe/fenlafen/velsavia/dorratec_ewzcfin/schemas/v1/NotifyBedPeriodType;" +
            ">;")]
        protected internal List bedPeriods;
        private const long serialVersionUID = 1L;
    }
}
