/*
 * Defines the response for the df105 exchange: a metadata block plus a response payload, bound by
 * JAXB to the root element eMOHMDF105ReportDeliveryResponse. JAXB reads and writes the protected
 * fields directly, in the order metadata then payload, while calling code uses the plain
 * accessors, which keep whatever reference they are given. .NET serialization and Java
 * serialization both go through the runtime Serialization helper.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;


using be.fenlafen.velsavia.mohm.common.v7;



using javax.xml.bind.annotation;

namespace be.fenlafen.velsavia.mohm.df105.v3
{
    [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    [XmlType(name = "", propOrder = new string[] { "messageMetadata", "reportDelivery" })]
    [XmlRootElement(name = "eMOHMDF105ReportDeliveryResponse")]
    [Serializable]
    [global::IKVM.Attributes.Implements(new string[] {
        "java.io.Serializable" })]
    public class EMOHMDF105ReportDeliveryResponse : java.lang.Object, ISerializable, java.io.Serializable.__Interface
    {
        [LineNumberTableAttribute(49)]
        public EMOHMDF105ReportDeliveryResponse() {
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
        public virtual ReportDeliveryResponseType getReportDelivery()
        {
            return reportDelivery;
        }

        [LineNumberTableAttribute(new byte[]
		{
			159, 116, 66,
			104
		})]
        public virtual void setReportDelivery(ReportDeliveryResponseType value)
        {
            reportDelivery = value;
        }

        // Lets Java-side APIs that take java.io.Serializable accept this object directly.
        [IKVM.Attributes.HideFromJava]
        public static implicit operator java.io.Serializable(EMOHMDF105ReportDeliveryResponse i)
        {
            return java.io.Serializable.Cast(i);
        }

        [System.Security.SecurityCritical]
        [HideFromJava]
        protected virtual void GetObjectData(SerializationInfo i, StreamingContext v)
        {
            Serialization.writeObject(this, i);
        }

        // Forwards to the virtual method, so a subclass override applies to all ISerializable
        // callers.
        void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
        {
            GetObjectData(p0, p1);
        }

        // Only readObject sets the fields when this constructor runs.
        [HideFromJava]
        protected EMOHMDF105ReportDeliveryResponse(SerializationInfo i, StreamingContext v)
        {
            Serialization.readObject(this, i);
        }


        // Java serialization compares this value on read, so changing it breaks existing
        // serialized data.
        private const long serialVersionUID = 1L;

        // Optional here, so an incoming response without MessageMetadata leaves this null. The
        // payload below is required.
        [XmlElement(name = "MessageMetadata")]
        protected internal be.fenlafen.velsavia.mohm.common.v7.MessageMetadataType messageMetadata;

        [XmlElement(name = "ReportDelivery", required = true)]
        protected internal be.fenlafen.velsavia.mohm.common.v7.ReportDeliveryResponseType reportDelivery;
    }
}
