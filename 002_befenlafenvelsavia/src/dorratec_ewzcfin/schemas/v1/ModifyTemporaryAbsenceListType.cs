/*
 * Holds a list of temporary-absence modification entries so it can be bound to XML and serialized
 * by both Java and .NET. The getter creates the backing list the first time it is needed and
 * returns the live list. Callers therefore fill it by adding items, because there is no setter.
 * JAXB binds the annotated field directly. The .NET serialization hooks hand the whole object to
 * the ikvm.internal Serialization helper.
 */
using IKVM.Attributes;

using System.Runtime.Serialization;
using System.Security;

using be.fenlafen.velsavia.dorratec_ewzcfin.schemas.v1;
using ikvm.@internal;
using global::javax.xml.bind.annotation;
using global::java.io;
using global::java.util;
using global::System;

namespace be.fenlafen.velsavia.dorratec_ewzcfin.schemas.v1
{
    [Implements(new String[] {"java.io.Serializable"})]
    [Serializable]
    [XmlAccessorType(value = XmlAccessType.FIELD)]
    [XmlType(name = "ModifyTemporaryAbsenceListType", propOrder = new string[] {
      "temporaryAbsences"
   })]
    public class ModifyTemporaryAbsenceListType : object, global::System.Runtime.Serialization.ISerializable, Serializable.__Interface
    {
        [HideFromJava]
        public static implicit operator Serializable(ModifyTemporaryAbsenceListType i)
        {
            Serializable result;
            result.__ref = i;
            return result;
        }

        [LineNumberTable(47)]
        public ModifyTemporaryAbsenceListType()
        {
        }

        // The Signature attribute records ModifyTemporaryAbsenceType as the element type, but the
        // List itself is untyped, so nothing checks what callers add to it.
        [LineNumberTable(new byte[]
        {
          159, 123, 130, 108,
          140
        })]
        [Signature("()Ljava/util/List<Lbe/fenlafen/velsavia/dorratec_ewzcfin/schemas/v1/ModifyTemporaryAbsenceType;" +
            ">;")]
        public virtual List getTemporaryAbsences()
        {
            // A null field, as left by the parameterless constructor, becomes an empty ArrayList
            // on the first call; later calls return that same instance, so additions persist.
            if (this.temporaryAbsences == null)
            {
                this.temporaryAbsences = new ArrayList();
            }

            return this.temporaryAbsences;
        }

        // The .NET serialization entry point; it leaves all field writing to
        // Serialization.writeObject.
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

        // The deserialization constructor; Serialization.readObject restores the fields from the
        // SerializationInfo.
        [HideFromJava]
        protected ModifyTemporaryAbsenceListType(SerializationInfo i, StreamingContext v)
        {
            Serialization.readObject(this, i);
        }

        // Bound as repeated TemporaryAbsence elements; field access means marshalling reads this
        // field as it is, not through the lazy getter.
        [Signature("Ljava/util/List<Lbe/fenlafen/velsavia/dorratec_ewzcfin/schemas/v1/ModifyTemporaryAbsenceType;" +
            ">;")]
        [XmlElement(name = "TemporaryAbsence", required = true)]
        protected internal List temporaryAbsences;
        private const long serialVersionUID = 1L;
    }
}
