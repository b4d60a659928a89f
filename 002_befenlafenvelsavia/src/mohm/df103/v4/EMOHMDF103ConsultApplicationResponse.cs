/*
 * Defines the response counterpart to the df103 request: a metadata block plus a response payload,
 * bound by JAXB to the root element eMOHMDF103ConsultApplicationResponse. JAXB fills and reads the
 * fields directly in the order metadata then payload, so the accessors are only for calling code.
 * They keep whatever reference is given, null included. .NET serialization goes through
 * GetObjectData and the protected constructor, both handing the work to the runtime Serialization
 * helper.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;


using be.fenlafen.velsavia.mohm.common.v7;



using javax.xml.bind.annotation;

namespace be.fenlafen.velsavia.mohm.df103.v4
{
    [Serializable]
    [XmlRootElement(name = "eMOHMDF103ConsultApplicationResponse")]
    [XmlType(name = "", propOrder = new string[] { "messageMetadata", "consultApplication" })]
    [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    [global::IKVM.Attributes.Implements(new string[] {
        "java.io.Serializable" })]
    public class EMOHMDF103ConsultApplicationResponse : java.lang.Object, java.io.Serializable.__Interface, ISerializable
    {
        [LineNumberTableAttribute(49)]
        public EMOHMDF103ConsultApplicationResponse() {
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
        public virtual ConsultApplicationResponseType getConsultApplication()
        {
            return consultApplication;
        }

        [LineNumberTableAttribute(new byte[]
		{
			159, 116, 66,
			104
		})]
        public virtual void setConsultApplication(ConsultApplicationResponseType value)
        {
            consultApplication = value;
        }

        // Makes the object usable wherever Java code expects java.io.Serializable.
        [IKVM.Attributes.HideFromJava]
        public static implicit operator java.io.Serializable( EMOHMDF103ConsultApplicationResponse i )
        {
            return java.io.Serializable.Cast(i);
        }

        [System.Security.SecurityCritical]
        [HideFromJava]
        protected virtual void GetObjectData(SerializationInfo i, StreamingContext v)
        {
            Serialization.writeObject(this, i);
        }

        // The explicit interface method forwards to the virtual one, so a subclass override also
        // takes effect when callers go through ISerializable.
        void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
        {
            GetObjectData(p0, p1);
        }

        // The fields are set only by readObject here, not by any initializer.
        [HideFromJava]
        protected EMOHMDF103ConsultApplicationResponse(SerializationInfo i, StreamingContext v)
        {
            Serialization.readObject(this, i);
        }


        private const long serialVersionUID = 1L;

        // MessageMetadata is optional in this response, so an incoming message without it leaves
        // this field null. Callers should check for null before use.
        [XmlElement(name = "MessageMetadata")]
        protected internal be.fenlafen.velsavia.mohm.common.v7.MessageMetadataType messageMetadata;

        // The payload element is required, and its type differs from the request's payload type.
        [XmlElement(name = "ConsultApplication", required = true)]
        protected internal be.fenlafen.velsavia.mohm.common.v7.ConsultApplicationResponseType consultApplication;
    }
}
