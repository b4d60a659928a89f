/*
 * Defines the response for the df104 exchange: metadata plus a response payload, bound by JAXB to
 * the root element eMOHMDF104ConsultSupportAndRepairResponse. JAXB uses the protected fields
 * directly, metadata first and then payload, while calling code uses the accessors. The accessors
 * keep any reference passed in, null included. .NET and Java serialization both go through the
 * runtime Serialization helper, via GetObjectData and the protected constructor.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;


using be.fenlafen.velsavia.mohm.common.v7;



using javax.xml.bind.annotation;

namespace be.fenlafen.velsavia.mohm.df104.v4
{
    [Serializable]
    [XmlRootElement(name = "eMOHMDF104ConsultSupportAndRepairResponse")]
    [XmlType(name = "", propOrder = new string[] { "messageMetadata", "consultSupportAndRepair" })]
    [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    [global::IKVM.Attributes.Implements(new string[] {
        "java.io.Serializable" })]
    public class EMOHMDF104ConsultSupportAndRepairResponse : java.lang.Object, ISerializable, java.io.Serializable.__Interface
    {
        [LineNumberTableAttribute(49)]
        public EMOHMDF104ConsultSupportAndRepairResponse() {
        }
        
        [LineNumberTableAttribute(68)]
        public virtual MessageMetadataType getMessageMetadata()
        {
            return messageMetadata;
        }

        [LineNumberTableAttribute(new byte[]
		{
			159, 122, 66,
			104
		})]
        public virtual void setMessageMetadata(MessageMetadataType value)
        {
            messageMetadata = value;
        }

        [LineNumberTableAttribute(92)]
        public virtual ConsultSupportAndRepairResponseType getConsultSupportAndRepair()
        {
            return consultSupportAndRepair;
        }

        [LineNumberTableAttribute(new byte[]
		{
			159, 116, 66,
			104
		})]
        public virtual void setConsultSupportAndRepair(ConsultSupportAndRepairResponseType value)
        {
            consultSupportAndRepair = value;
        }

        // Lets this object be passed as java.io.Serializable without an explicit cast.
        [IKVM.Attributes.HideFromJava]
        public static implicit operator java.io.Serializable(EMOHMDF104ConsultSupportAndRepairResponse i)
        {
            return java.io.Serializable.Cast(i);
        }

        [System.Security.SecurityCritical]
        [HideFromJava]
        protected virtual void GetObjectData(SerializationInfo i, StreamingContext v)
        {
            Serialization.writeObject(this, i);
        }

        // Forwards to the virtual method, so any subclass override is also used by ISerializable
        // callers.
        void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
        {
            GetObjectData(p0, p1);
        }

        // Fields are populated only by readObject during .NET deserialization.
        [HideFromJava]
        protected EMOHMDF104ConsultSupportAndRepairResponse(SerializationInfo i, StreamingContext v)
        {
            Serialization.readObject(this, i);
        }


        // Changing this value makes Java serialization reject data written earlier.
        private const long serialVersionUID = 1L;

        // Optional in the response, so an incoming message without MessageMetadata leaves this
        // null. Callers must allow for that.
        [XmlElement(name = "MessageMetadata")]
        protected internal be.fenlafen.velsavia.mohm.common.v7.MessageMetadataType messageMetadata;

        [XmlElement(name = "ConsultSupportAndRepair", required = true)]
        protected internal be.fenlafen.velsavia.mohm.common.v7.ConsultSupportAndRepairResponseType consultSupportAndRepair;
    }
}
