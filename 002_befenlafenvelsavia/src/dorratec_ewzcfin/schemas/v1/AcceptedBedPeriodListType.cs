/*
 * Wraps a list of accepted bed periods for XML binding, with the repeated AcceptedBedPeriod
 * element mapped onto one java.util.List field. Callers reach the list only through a lazily
 * creating getter and change it in place. The object supports .NET serialization through IKVM's
 * helpers.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using ikvm.@internal;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;
using global::be.fenlafen.velsavia.dorratec_ewzcfin.schemas.v1;

namespace be.fenlafen.velsavia.dorratec_ewzcfin.schemas.v1
{
    [global::System.Serializable]
    [global::javax.xml.bind.annotation.XmlType(name = "AcceptedBedPeriodListType", propOrder = new string[] { "acceptedBedPeriods" })]
    [global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    [global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
    public class AcceptedBedPeriodListType : global::java.lang.Object, global::System.Runtime.Serialization.ISerializable, global::java.io.Serializable.__Interface
    {
        private const long serialVersionUID = 1L;
        // Repeated element whose items are typed as AcceptedBedPeriodType in the signature, though
        // the raw List does not enforce that. The field is null until the getter or the
        // unmarshaller creates it.
        [global::javax.xml.bind.annotation.XmlElement(name = "AcceptedBedPeriod", required = true)]
        [global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/fenlafen/velsavia/dorratec_ewzcfin/schemas/v1/AcceptedBedPeriodType;>;")]
        protected internal global::java.util.List acceptedBedPeriods;

        [global::IKVM.Attributes.LineNumberTable(47)]
        public AcceptedBedPeriodListType()
        {
            return;
        }

        // Creates an empty ArrayList on the first call and returns the live list, not a copy.
        // Repeated calls return the same list. With no setter, callers add or remove periods
        // through this reference.
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 123, 130, 108, 140 })]
        [global::IKVM.Attributes.Signature("()Ljava/util/List<Lbe/fenlafen/velsavia/dorratec_ewzcfin/schemas/v1/AcceptedBedPeriodType;" +
            ">;")]
        public virtual global::java.util.List getAcceptedBedPeriods()
        {
            if (acceptedBedPeriods == null)
            {
                acceptedBedPeriods = (new global::java.util.ArrayList());
            }
            return acceptedBedPeriods;
        }

        // Wraps this object in the java.io.Serializable handle via __ref.
        [global::IKVM.Attributes.HideFromJava()]
        public static implicit operator global::java.io.Serializable(AcceptedBedPeriodListType i)
        {
            global::java.io.Serializable v;
            v.__ref = i;
            return v;
        }

        // Writes state through IKVM's Java serialization helper; subclasses may override.
        [global::System.Security.SecurityCritical]
        [global::IKVM.Attributes.HideFromJava()]
        protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext v)
        {
            global::ikvm.@internal.Serialization.writeObject(this, i);
        }

        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
        {
            this.GetObjectData(p0, p1);
        }

        // Deserialization constructor, paired with GetObjectData through readObject.
        [global::IKVM.Attributes.HideFromJava()]
        protected AcceptedBedPeriodListType(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext v)
        {
            global::ikvm.@internal.Serialization.readObject(this, i);
        }
    }
}
