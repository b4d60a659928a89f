/*
 * Defines a response message with two parts, a metadata block and a history payload, that JAXB can
 * bind to and from XML and that .NET and Java serialization can both carry. JAXB reads and writes
 * the two protected fields directly, metadata first and then history, under the root element
 * eMOHMDF102ConsultHistoryResponse. The getters and setters only pass references in and out, with
 * no checks and no copies. Null is accepted, and each set replaces the earlier value. Both
 * serialization directions go through the runtime Serialization helper.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;


using be.fenlafen.velsavia.mohm.common.v7;



using javax.xml.bind.annotation;

namespace be.fenlafen.velsavia.mohm.df102.v3
{
    /// <summary>
    /// FIELD access makes JAXB bind the fields and skip the accessor methods. propOrder names the
    /// Java fields, not the XML element names, so renaming a field means updating this list too.
    /// </summary>
    [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    [XmlRootElement(name = "eMOHMDF102ConsultHistoryResponse")]
    [XmlType(name = "", propOrder = new string[] { "messageMetadata", "consultHistory" })]
    [Serializable]
        [global::IKVM.Attributes.Implements(new string[] {
            "java.io.Serializable" })]
    public class EMOHMDF102ConsultHistoryResponse : java.lang.Object, java.io.Serializable.__Interface, ISerializable
    {
        [LineNumberTableAttribute(49)]
        public EMOHMDF102ConsultHistoryResponse() {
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
        public virtual ConsultHistoryResponseType getConsultHistory()
        {
            return consultHistory;
        }

        [LineNumberTableAttribute(new byte[]
		{
			159, 116, 66,
			104
		})]
        public virtual void setConsultHistory(ConsultHistoryResponseType value)
        {
            consultHistory = value;
        }

        // Lets this object be passed where Java code expects java.io.Serializable, without an
        // explicit cast.
        [IKVM.Attributes.HideFromJava]
        public static implicit operator java.io.Serializable( EMOHMDF102ConsultHistoryResponse i )
        {
            return java.io.Serializable.Cast(i);
        }

        [System.Security.SecurityCritical]
        [HideFromJava]
        protected virtual void GetObjectData(SerializationInfo i, StreamingContext v)
        {
            // Overrides in subclasses and the explicit interface method below both end up here, so
            // a change to this method affects every .NET serialization of the type.
            Serialization.writeObject(this, i);
        }

        void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
        {
            GetObjectData(p0, p1);
        }

        [HideFromJava]
        protected EMOHMDF102ConsultHistoryResponse(SerializationInfo i, StreamingContext v)
        {
            Serialization.readObject(this, i);
        }


        // Java serialization checks this value when reading, so changing it makes previously
        // written data unreadable.
        private const long serialVersionUID = 1L;

        // MessageMetadata is left optional here, unlike ConsultHistory. When the element is absent
        // from the XML, this field stays null.
        [XmlElement(name = "MessageMetadata")]
        protected internal MessageMetadataType messageMetadata;

        [XmlElement(name = "ConsultHistory", required = true)]
        protected internal ConsultHistoryResponseType consultHistory;
    }
}
