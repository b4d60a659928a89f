/*
 * Wraps a list of temporary-absence notifications for XML binding and for Java and .NET
 * serialization. The only accessor creates the backing list on first use and returns it live, so
 * entries are added directly and never set. The serialization hooks and the conversion to
 * Serializable delegate to the ikvm.internal bridge.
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
    [XmlType(name = "NotifyTemporaryAbsenceListType", propOrder = new string[] {
      "temporaryAbsences"
   })]
    public class NotifyTemporaryAbsenceListType : object, global::System.Runtime.Serialization.ISerializable, Serializable.__Interface
    {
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
        protected NotifyTemporaryAbsenceListType(SerializationInfo i, StreamingContext v)
        {
            Serialization.readObject(this, i);
        }

        [HideFromJava]
        public static implicit operator Serializable(NotifyTemporaryAbsenceListType i)
        {
            Serializable result;
            result.__ref = i;
            return result;
        }

        [LineNumberTable(47)]
        public NotifyTemporaryAbsenceListType()
        {
        }

        // The element type, NotifyTemporaryAbsenceType, appears only in the Signature attribute;
        // the raw List does not enforce it.
        [Signature("()Ljava/util/List<Lbe/fenlafen/velsavia/dorratec_ewzcfin/schemas/v1/NotifyTemporaryAbsen" +
            "ceType;>;")]
        [LineNumberTable(new byte[]
        {
          159, 123, 130, 108,
          140
        })]
        public virtual List getTemporaryAbsences()
        {
            // The first call replaces null with an empty ArrayList; later calls return that same
            // instance, so additions made through the returned list persist.
            if (this.temporaryAbsences == null)
            {
                this.temporaryAbsences = new ArrayList();
            }

            return this.temporaryAbsences;
        }

        // Bound as repeated TemporaryAbsence elements by field access, so marshalling sees null
        // unless the getter was called first.
        [XmlElement(name = "TemporaryAbsence", required = true)]
        [Signature("Ljava/util/List<Lbe/fenlafen/velsavia/dorratec_ewzcfin/schemas/v1/NotifyTemporaryAbsenc" +
            "eType;>;")]
        protected internal List temporaryAbsences;
        private const long serialVersionUID = 1L;
    }
}
