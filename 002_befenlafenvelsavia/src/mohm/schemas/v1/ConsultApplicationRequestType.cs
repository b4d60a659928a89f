/*
 * Holds one string field, bound as the required DORRATECReference element through JAXB field
 * access. The getter and setter read and write it directly, and .NET serialization goes through
 * IKVM's Serialization helper via the ISerializable members.
 */
using System;
using System.Runtime.Serialization;
using IKVM.Attributes;
using ikvm.@internal;
using javax.xml.bind.annotation;

namespace be.fenlafen.velsavia.mohm.schemas.v1
{
    /// <summary>
    /// Request to consult one application, identified only by its DORRATEC reference.
    /// </summary>
    [Serializable]
    [XmlAccessorType(value = global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
    [XmlType(Name = "ConsultApplicationRequestType", PropOrder = new string[]{"dorratecReference"})]
    [ImplementsAttribute(new string[] { "java.io.Serializable" })]
    public class ConsultApplicationRequestType : java.lang.Object, ISerializable, java.io.Serializable.__Interface
    {
        private const long serialVersionUID = 1L;
        // The field name is dorratecReference while the element and accessors say
        // DORRATECReference, so a rename of the field must keep the PropOrder entry in step.
        [XmlElement(Name = "DORRATECReference", Required = true)]
        protected internal string dorratecReference;

        [LineNumberTable(46)]
        public ConsultApplicationRequestType()
        {
        }

        [LineNumberTable(63)]
        public virtual string getDORRATECReference()
        {
            return this.dorratecReference;
        }

        // Stores the value as given; a null or empty reference is not rejected here.
        [LineNumberTable(new byte[]
        {
            159,
            124,
            162,
            104
        })]
        public virtual void setDORRATECReference(string value)
        {
            this.dorratecReference = value;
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

        [HideFromJava]
        protected ConsultApplicationRequestType(SerializationInfo info, StreamingContext context)
        {
            Serialization.readObject(this, info);
        }
    }
}
