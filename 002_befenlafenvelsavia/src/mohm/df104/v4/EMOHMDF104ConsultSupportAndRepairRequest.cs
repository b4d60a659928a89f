/*
 * Defines a request message with two parts, a metadata block and a payload, for JAXB XML binding
 * under the root element eMOHMDF104ConsultSupportAndRepairRequest, and for .NET and Java
 * serialization. JAXB accesses the protected fields directly and writes them in the order given by
 * propOrder. The accessor pairs store and return references without checks or copies.
 * Serialization in both directions is delegated to the runtime Serialization helper, through
 * GetObjectData on the way out and the protected constructor on the way in.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;

namespace be.fenlafen.velsavia.mohm.df104.v4
{
    /// <summary>
    /// The entries in propOrder must match the field names below exactly, or JAXB cannot map the
    /// class.
    /// </summary>
    [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    [XmlType(name = "", propOrder = new string[] { "messageMetadata", "consultSupportAndRepair" })]
    [XmlRootElement(name = "eMOHMDF104ConsultSupportAndRepairRequest")]
    [Serializable]
    [global::IKVM.Attributes.Implements(new string[] {
        "java.io.Serializable" })]
    public class EMOHMDF104ConsultSupportAndRepairRequest : java.lang.Object, ISerializable, java.io.Serializable.__Interface
    {
        [LineNumberTableAttribute(49)]
        public EMOHMDF104ConsultSupportAndRepairRequest()
        {
        }

        [LineNumberTable(68)]
        public virtual be.fenlafen.velsavia.mohm.common.v7.MessageMetadataType getMessageMetadata()
        {
            return messageMetadata;
        }

        [LineNumberTable(new byte[]
        {
            159, 122, 66,
            104
        })]
        public virtual void setMessageMetadata(be.fenlafen.velsavia.mohm.common.v7.MessageMetadataType value)
        {
            messageMetadata = value;
        }

        [LineNumberTable(92)]
        public virtual be.fenlafen.velsavia.mohm.common.v7.ConsultSupportAndRepairRequestType getConsultSupportAndRepair()
        {
            return consultSupportAndRepair;
        }

        [LineNumberTable(new byte[]
        {
            159, 116, 66,
            104
        })]
        public virtual void setConsultSupportAndRepair(be.fenlafen.velsavia.mohm.common.v7.ConsultSupportAndRepairRequestType value)
        {
            consultSupportAndRepair = value;
        }

        // Converts to the Java interface type for code on the Java side that takes
        // java.io.Serializable.
        [HideFromJava]
        public static implicit operator java.io.Serializable(EMOHMDF104ConsultSupportAndRepairRequest i)
        {
            return java.io.Serializable.Cast(i);
        }

        // This method is virtual so subclasses can extend it, and the explicit interface method
        // routes all ISerializable callers here.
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

        // .NET deserialization uses this constructor. Field values come only from readObject.
        [HideFromJava]
        protected EMOHMDF104ConsultSupportAndRepairRequest(SerializationInfo i, StreamingContext v)
        {
            Serialization.readObject(this, i);
        }


        // Java serialization checks this value when reading, and changing it breaks data written
        // before the change.
        private const long serialVersionUID = 1L;

        // Both elements are required here, whereas the matching response leaves MessageMetadata
        // optional.
        [XmlElement(name = "MessageMetadata", required = true)]
        protected internal be.fenlafen.velsavia.mohm.common.v7.MessageMetadataType messageMetadata;

        [XmlElement(name = "ConsultSupportAndRepair", required = true)]
        protected internal be.fenlafen.velsavia.mohm.common.v7.ConsultSupportAndRepairRequestType consultSupportAndRepair;
    }
}
