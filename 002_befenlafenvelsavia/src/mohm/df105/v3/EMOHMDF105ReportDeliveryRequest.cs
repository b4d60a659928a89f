/*
 * Defines a request message with a metadata block and a payload, for JAXB XML binding under the
 * root element eMOHMDF105ReportDeliveryRequest and for .NET and Java serialization. JAXB writes
 * the protected fields directly, metadata first and then payload, as propOrder lists them. The
 * setters store the reference they are given, null included, and the getters return it unchanged.
 * Serialization is delegated to the runtime Serialization helper in both directions.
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
    /// <summary>
    /// Renaming either field means updating propOrder too, because it lists field names rather than
    /// element names.
    /// </summary>
    [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    [XmlType(name = "", propOrder = new string[] { "messageMetadata", "reportDelivery" })]
    [XmlRootElement(name = "eMOHMDF105ReportDeliveryRequest")]
    [Serializable]
    [global::IKVM.Attributes.Implements(new string[] {
        "java.io.Serializable" })]
    public class EMOHMDF105ReportDeliveryRequest : java.lang.Object, java.io.Serializable.__Interface, ISerializable
    {
        [LineNumberTableAttribute(49)]
        public EMOHMDF105ReportDeliveryRequest() {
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
        public virtual ReportDeliveryRequestType getReportDelivery()
        {
            return reportDelivery;
        }

        [LineNumberTableAttribute(new byte[]
		{
			159, 116, 66,
			104
		})]
        public virtual void setReportDelivery(ReportDeliveryRequestType value)
        {
            reportDelivery = value;
        }

        [IKVM.Attributes.HideFromJava]
        public static implicit operator java.io.Serializable( EMOHMDF105ReportDeliveryRequest i )
        {
            return java.io.Serializable.Cast(i);
        }

        // Shared by the explicit ISerializable method and any subclass override.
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

        // .NET deserialization enters through this constructor, and readObject supplies all field
        // values.
        [HideFromJava]
        protected EMOHMDF105ReportDeliveryRequest(SerializationInfo i, StreamingContext v)
        {
            Serialization.readObject(this, i);
        }


        // Java serialization checks this value on read, so changing it breaks reading older data.
        private const long serialVersionUID = 1L;

        // Required in this request but optional in the matching response.
        [XmlElement(name = "MessageMetadata", required = true)]
        protected internal be.fenlafen.velsavia.mohm.common.v7.MessageMetadataType messageMetadata;

        [XmlElement(name = "ReportDelivery", required = true)]
        protected internal be.fenlafen.velsavia.mohm.common.v7.ReportDeliveryRequestType reportDelivery;
    }
}
