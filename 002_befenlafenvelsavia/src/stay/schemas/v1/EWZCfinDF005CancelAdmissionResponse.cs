/*
 * Holds a cancel-admission reply with message metadata, the cancelled admission, an error list and
 * a notification list, bound to XML through JAXB field access. The attribute order differs from
 * the other replies, but annotation order has no effect on binding. No element is required, so
 * every getter may return null, and nothing here relates CancelledAdmission to ErrorList. Java and
 * .NET serialization are supported, with the .NET hooks delegating to IKVM's serialization helper.
 */
namespace be.fenlafen.velsavia.stay.schemas.v1
{
    
    
    /// <summary>
    /// The root element name and the anonymous XmlType with propOrder together set the element
    /// names and their order. The propOrder entries must keep matching the field names.
    /// </summary>
    [global::System.Serializable(), global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
    [global::javax.xml.bind.annotation.XmlRootElementAttribute(new object[] {
            (byte)64, 
            "Ljavax/xml/bind/annotation/XmlRootElement;", 
            "name", 
            "eWZCfinDF005CancelAdmissionResponse"})]
    [global::javax.xml.bind.annotation.XmlTypeAttribute(new object[] {
            (byte)64, 
            "Ljavax/xml/bind/annotation/XmlType;", 
            "name", 
            "", 
            "propOrder", 
            new object[] {
                (byte)91, 
                "messageMetadata", 
                "cancelledAdmission", 
                "errorList", 
                "notificationList"}})]
    [global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] {
            (byte)64, 
            "Ljavax/xml/bind/annotation/XmlAccessorType;", 
            "value", 
            new object[] {
                (byte)101, 
                "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/Java, Version=8/11/2/0, Cult"+
                    "ure=neutral, PublicKeyToken=13235d27fcbfff58;", 
                "FIELD"}})]
    public class EWZCfinDF005CancelAdmissionResponse : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
    {
        
        // class version
        private const global::System.Int64 serialVersionUID = 1L;
        
        // class fields
        [global::javax.xml.bind.annotation.XmlElementAttribute(new object[] {
                (byte)64, 
                "Ljavax/xml/bind/annotation/XmlElement;", 
                "name", 
                "MessageMetadata"})]
        protected internal global::be.fenlafen.velsavia.dorratec_wzcmh.schemas.v1.MessageMetadataType messageMetadata;
        // In place of AcceptedResponse, this reply carries a CancelledAdmissionType under the
        // CancelledAdmission element.
        [global::javax.xml.bind.annotation.XmlElementAttribute(new object[] {
                (byte)64, 
                "Ljavax/xml/bind/annotation/XmlElement;", 
                "name", 
                "CancelledAdmission"})]
        protected internal global::be.fenlafen.velsavia.dorratec_ewzcfin.schemas.v1.CancelledAdmissionType cancelledAdmission;
        // Uses the same ErrorListType as the create and modify replies.
        [global::javax.xml.bind.annotation.XmlElementAttribute(new object[] {
                (byte)64, 
                "Ljavax/xml/bind/annotation/XmlElement;", 
                "name", 
                "ErrorList"})]
        protected internal global::be.fenlafen.velsavia.dorratec_wzcmh.schemas.v1.ErrorListType errorList;
        // Optional NotificationList element. It can be present with or without a cancelled
        // admission.
        [global::javax.xml.bind.annotation.XmlElementAttribute(new object[] {
                (byte)64, 
                "Ljavax/xml/bind/annotation/XmlElement;", 
                "name", 
                "NotificationList"})]
        protected internal global::be.fenlafen.velsavia.dorratec_wzcmh.schemas.v1.NotificationListType notificationList;
        
        // constructors
        [global::IKVM.Attributes.LineNumberTableAttribute((ushort)55)]
        public EWZCfinDF005CancelAdmissionResponse()
        {
        }
        
        // Returns the metadata reference directly, not a copy.
        [global::IKVM.Attributes.LineNumberTableAttribute((ushort)78)]
        public virtual global::be.fenlafen.velsavia.dorratec_wzcmh.schemas.v1.MessageMetadataType getMessageMetadata()
        {
            return messageMetadata;
        }
        
        // Stores the value with no null check. A null value leaves MessageMetadata out of the XML.
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                159, 120, 130, 104})]
        public virtual void setMessageMetadata(global::be.fenlafen.velsavia.dorratec_wzcmh.schemas.v1.MessageMetadataType value)
        {
            messageMetadata = value;
        }
        
        // Returns null when the reply carried no CancelledAdmission element.
        [global::IKVM.Attributes.LineNumberTableAttribute((ushort)102)]
        public virtual global::be.fenlafen.velsavia.dorratec_ewzcfin.schemas.v1.CancelledAdmissionType getCancelledAdmission()
        {
            return cancelledAdmission;
        }
        
        // Assigning a cancelled admission does not change errorList or notificationList.
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                159, 114, 130, 104})]
        public virtual void setCancelledAdmission(global::be.fenlafen.velsavia.dorratec_ewzcfin.schemas.v1.CancelledAdmissionType value)
        {
            cancelledAdmission = value;
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute((ushort)126)]
        public virtual global::be.fenlafen.velsavia.dorratec_wzcmh.schemas.v1.ErrorListType getErrorList()
        {
            return errorList;
        }
        
        // Replaces the whole error list reference without merging the old entries.
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                159, 108, 130, 104})]
        public virtual void setErrorList(global::be.fenlafen.velsavia.dorratec_wzcmh.schemas.v1.ErrorListType value)
        {
            errorList = value;
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute((ushort)150)]
        public virtual global::be.fenlafen.velsavia.dorratec_wzcmh.schemas.v1.NotificationListType getNotificationList()
        {
            return notificationList;
        }
        
        // Stores the notification list as given. Null drops the element.
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                159, 102, 130, 104})]
        public virtual void setNotificationList(global::be.fenlafen.velsavia.dorratec_wzcmh.schemas.v1.NotificationListType value)
        {
            notificationList = value;
        }
        
        // Exposes the reply as java.io.Serializable through Serializable.Cast.
        [global::IKVM.Attributes.HideFromJava()]
        public static implicit operator global::java.io.Serializable(EWZCfinDF005CancelAdmissionResponse i)
        {
            return global::java.io.Serializable.Cast(i);
        }
        
        // Copies the fields into info with IKVM's writeObject. Subclasses may override it.
        [global::IKVM.Attributes.HideFromJava()]
        [global::System.Security.SecurityCritical()]
        protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            global::ikvm.@internal.Serialization.writeObject(this, info);
        }
        // Explicit ISerializable member that forwards to the virtual overload above.
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            this.GetObjectData(info, context);
        }
        
        // non public base constructor for deserialization
        [global::IKVM.Attributes.HideFromJava()]
        protected EWZCfinDF005CancelAdmissionResponse(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            // Refills the fields from info through readObject when deserializing. It must mirror
            // GetObjectData and does not run the public constructor.
            global::ikvm.@internal.Serialization.readObject(this, info);
        }
    }
}
