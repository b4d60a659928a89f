/*
 * Wraps the reference and the two possible outcome objects of an application consult. Each is an
 * optional XML element, written in the order DORRATECReference, NotAccepted, Accepted under JAXB
 * field access. Callers fill a response through setters that store values without checks, and the
 * ISerializable members pass .NET serialization to IKVM's Serialization helper.
 */
using System;
using System.Runtime.Serialization;
using IKVM.Attributes;
using ikvm.@internal;
using javax.xml.bind.annotation;

namespace be.fenlafen.velsavia.mohm.schemas.v1
{
    /// <summary>
    /// Answer to an application consult: the echoed DORRATEC reference, then either a refusal or an
    /// acceptance, written in that order.
    /// </summary>
    [Serializable]
    [XmlType(Name = "ConsultApplicationResponseType", PropOrder = new string[]{"dorratecReference", "notAccepted", "accepted"})]
    [ImplementsAttribute(new string[] { "java.io.Serializable" })]
    [XmlAccessorType(value = global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
    public class ConsultApplicationResponseType : java.lang.Object, java.io.Serializable.__Interface, ISerializable
    {
        private const long serialVersionUID = 1L;
        // Unlike in the request, the reference is not Required here, so a response may omit it and
        // getDORRATECReference then returns null.
        [XmlElement(Name = "DORRATECReference")]
        protected internal string dorratecReference;
        // setNotAccepted and setAccepted are independent: nothing here clears one when the other
        // is set, so both or neither may be filled, and JAXB writes each non-null one in PropOrder
        // order.
        [XmlElement(Name = "NotAccepted")]
        protected internal ConsultApplicationNotAcceptedType notAccepted;
        [XmlElement(Name = "Accepted")]
        protected internal ConsultApplicationAcceptedType accepted;

        [LineNumberTable(53)]
        public ConsultApplicationResponseType()
        {
        }

        [LineNumberTable(74)]
        public virtual string getDORRATECReference()
        {
            return this.dorratecReference;
        }

        [LineNumberTable(new byte[]
        {
            159,
            121,
            130,
            104
        })]
        public virtual void setDORRATECReference(string value)
        {
            this.dorratecReference = value;
        }

        [LineNumberTable(98)]
        public virtual ConsultApplicationNotAcceptedType getNotAccepted()
        {
            return this.notAccepted;
        }

        [LineNumberTable(new byte[]
        {
            159,
            115,
            130,
            104
        })]
        public virtual void setNotAccepted(ConsultApplicationNotAcceptedType value)
        {
            this.notAccepted = value;
        }

        // Returns null when the response holds a refusal or no outcome, so check both getters
        // before reading either.
        [LineNumberTable(122)]
        public virtual ConsultApplicationAcceptedType getAccepted()
        {
            return this.accepted;
        }

        [LineNumberTable(new byte[]
        {
            159,
            109,
            130,
            104
        })]
        public virtual void setAccepted(ConsultApplicationAcceptedType value)
        {
            this.accepted = value;
        }

        // Writes the field state into info via the IKVM helper; the explicit interface method
        // forwards here.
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
        protected ConsultApplicationResponseType(SerializationInfo info, StreamingContext context)
        {
            Serialization.readObject(this, info);
        }
    }
}
