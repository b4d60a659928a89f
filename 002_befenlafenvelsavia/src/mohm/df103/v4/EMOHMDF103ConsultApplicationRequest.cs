/*
 * Defines a request message with two parts, a metadata block and a payload, for XML binding with
 * JAXB and for .NET and Java serialization. JAXB works on the two protected fields directly and
 * writes them metadata first, then payload, under the root element
 * eMOHMDF103ConsultApplicationRequest. The accessors store and return references unchanged, with
 * no validation, so null passes through. The serialization constructor and GetObjectData both
 * defer to the runtime Serialization helper, which decides what is written and restored.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;

namespace be.fenlafen.velsavia.mohm.df103.v4
{
    /// <summary>
    /// propOrder uses the field names, so it has to change along with any field rename. The XML
    /// element names come from the XmlElement attributes on the fields instead.
    /// </summary>
    [System.Serializable]
    [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    [XmlRootElement(name = "eMOHMDF103ConsultApplicationRequest")]
    [XmlType(name = "", propOrder = new string[] { "messageMetadata", "consultApplication" })]
    [global::IKVM.Attributes.Implements(new string[] {
            "java.io.Serializable" })]
    public class EMOHMDF103ConsultApplicationRequest : java.lang.Object, java.io.Serializable.__Interface, ISerializable
    {
        [LineNumberTableAttribute(49)]
        public EMOHMDF103ConsultApplicationRequest()
        {
        }

        [LineNumberTableAttribute(68)]
        public virtual be.fenlafen.velsavia.mohm.common.v7.MessageMetadataType getMessageMetadata()
        {
            return this.messageMetadata;
        }

        [LineNumberTableAttribute(new byte[]
        {
            159, 122, 66,
            104
        })]
        public virtual void setMessageMetadata(be.fenlafen.velsavia.mohm.common.v7.MessageMetadataType value)
        {
            this.messageMetadata = value;
        }

        [LineNumberTableAttribute(92)]
        public virtual be.fenlafen.velsavia.mohm.common.v7.ConsultApplicationRequestType getConsultApplication()
        {
            return this.consultApplication;
        }

        [LineNumberTableAttribute(new byte[]
        {
            159, 116, 66,
            104
        })]
        public virtual void setConsultApplication(be.fenlafen.velsavia.mohm.common.v7.ConsultApplicationRequestType value)
        {
            this.consultApplication = value;
        }

        // Bridges to the Java interface type so this object can be handed to Java serialization
        // APIs.
        [IKVM.Attributes.HideFromJava]
        public static implicit operator java.io.Serializable(EMOHMDF103ConsultApplicationRequest i)
        {
            return java.io.Serializable.Cast(i);
        }

        [System.Security.SecurityCritical]
        [HideFromJava]
        protected virtual void GetObjectData(SerializationInfo i, StreamingContext v)
        {
            Serialization.writeObject(this, i);
        }

        void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
        {
            GetObjectData(p0, p1);
        }

        // .NET deserialization calls this instead of the public constructor. The fields get their
        // values only from readObject, with nothing set beforehand.
        [HideFromJava]
        protected EMOHMDF103ConsultApplicationRequest(SerializationInfo i, StreamingContext v)
        {
            Serialization.readObject(this, i);
        }


        // Java serialization compares this value on read, so changing it breaks reading data
        // written earlier.
        private const long serialVersionUID = 1L;

        // Both elements are required in this request, while the matching response marks
        // MessageMetadata optional.
        [XmlElement(name = "MessageMetadata", required = true)]
        protected internal be.fenlafen.velsavia.mohm.common.v7.MessageMetadataType messageMetadata;

        [XmlElement(name = "ConsultApplication", required = true)]
        protected internal be.fenlafen.velsavia.mohm.common.v7.ConsultApplicationRequestType consultApplication;
    }
}
