/*
 * Represents a modify-admission reply with the same four-part layout as the create reply, except
 * that the accepted part is a modification result. JAXB binds the protected fields directly and
 * writes MessageMetadata, AcceptedResponse, ErrorList and NotificationList in that order. No
 * element is required, so each getter may return null, and this class leaves deciding which parts
 * are present to its callers. The class supports Java and .NET serialization, with the .NET hooks
 * delegating to IKVM's serialization helper.
 */
namespace be.fenlafen.velsavia.stay.schemas.v1
{
    
    
    /// <summary>
    /// The anonymous XmlType (empty name) plus XmlRootElement means this type appears in XML only
    /// as the named root element. The propOrder names must match the fields exactly.
    /// </summary>
    [global::System.Serializable(), global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
    [global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] {
            (byte)64, 
            "Ljavax/xml/bind/annotation/XmlAccessorType;", 
            "value", 
            new object[] {
                (byte)101, 
                "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/Java, Version=8/11/2/0, Cult"+
                    "ure=neutral, PublicKeyToken=13235d27fcbfff58;", 
                "FIELD"}})]
    [global::javax.xml.bind.annotation.XmlRootElementAttribute(new object[] {
            (byte)64, 
            "Ljavax/xml/bind/annotation/XmlRootElement;", 
            "name", 
            "eWZCfinDF004ModifyAdmissionResponse"})]
    [global::javax.xml.bind.annotation.XmlTypeAttribute(new object[] {
            (byte)64, 
            "Ljavax/xml/bind/annotation/XmlType;", 
            "name", 
            "", 
            "propOrder", 
            new object[] {
                (byte)91, 
                "messageMetadata", 
                "acceptedResponse", 
                "errorList", 
                "notificationList"}})]
    public class EWZCfinDF004ModifyAdmissionResponse : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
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
        // AcceptedResponse holds an AcceptedModificationResponseType. Code shared with the create
        // reply cannot reuse this field's type.
        [global::javax.xml.bind.annotation.XmlElementAttribute(new object[] {
                (byte)64, 
                "Ljavax/xml/bind/annotation/XmlElement;", 
                "name", 
                "AcceptedResponse"})]
        protected internal global::be.fenlafen.velsavia.stay.schemas.v1.AcceptedModificationResponseType acceptedResponse;
        // Shares ErrorListType with the other replies, so error handling written against that type
        // also works here.
        [global::javax.xml.bind.annotation.XmlElementAttribute(new object[] {
                (byte)64, 
                "Ljavax/xml/bind/annotation/XmlElement;", 
                "name", 
                "ErrorList"})]
        protected internal global::be.fenlafen.velsavia.dorratec_wzcmh.schemas.v1.ErrorListType errorList;
        // The notification list is independent of the other fields and can be present together
        // with either an accepted response or errors.
        [global::javax.xml.bind.annotation.XmlElementAttribute(new object[] {
                (byte)64, 
                "Ljavax/xml/bind/annotation/XmlElement;", 
                "name", 
                "NotificationList"})]
        protected internal global::be.fenlafen.velsavia.dorratec_wzcmh.schemas.v1.NotificationListType notificationList;
        
        // constructors
        [global::IKVM.Attributes.LineNumberTableAttribute((ushort)54)]
        public EWZCfinDF004ModifyAdmissionResponse()
        {
        }
        
        // Returns the metadata reference as held, or null if the reply carried no MessageMetadata.
        [global::IKVM.Attributes.LineNumberTableAttribute((ushort)77)]
        public virtual global::be.fenlafen.velsavia.dorratec_wzcmh.schemas.v1.MessageMetadataType getMessageMetadata()
        {
            return messageMetadata;
        }
        
        // No checks and no copy. The object passed in becomes part of this reply.
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                159, 120, 98, 104})]
        public virtual void setMessageMetadata(global::be.fenlafen.velsavia.dorratec_wzcmh.schemas.v1.MessageMetadataType value)
        {
            messageMetadata = value;
        }
        
        // Returns the modification result, or null when the reply carried only errors or
        // notifications.
        [global::IKVM.Attributes.LineNumberTableAttribute((ushort)101)]
        public virtual global::be.fenlafen.velsavia.stay.schemas.v1.AcceptedModificationResponseType getAcceptedResponse()
        {
            return acceptedResponse;
        }
        
        // Setting this does not clear errorList or notificationList.
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                159, 114, 98, 104})]
        public virtual void setAcceptedResponse(global::be.fenlafen.velsavia.stay.schemas.v1.AcceptedModificationResponseType value)
        {
            acceptedResponse = value;
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute((ushort)125)]
        public virtual global::be.fenlafen.velsavia.dorratec_wzcmh.schemas.v1.ErrorListType getErrorList()
        {
            return errorList;
        }
        
        // Replaces the list reference wholesale. A null value drops ErrorList from the marshalled
        // output.
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                159, 108, 98, 104})]
        public virtual void setErrorList(global::be.fenlafen.velsavia.dorratec_wzcmh.schemas.v1.ErrorListType value)
        {
            errorList = value;
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute((ushort)149)]
        public virtual global::be.fenlafen.velsavia.dorratec_wzcmh.schemas.v1.NotificationListType getNotificationList()
        {
            return notificationList;
        }
        
        // Stores the notification list as given and does not touch the other three fields.
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                159, 102, 98, 104})]
        public virtual void setNotificationList(global::be.fenlafen.velsavia.dorratec_wzcmh.schemas.v1.NotificationListType value)
        {
            notificationList = value;
        }
        
        // Converts to java.io.Serializable through Serializable.Cast so the reply can be passed to
        // Java-side APIs.
        [global::IKVM.Attributes.HideFromJava()]
        public static implicit operator global::java.io.Serializable(EWZCfinDF004ModifyAdmissionResponse i)
        {
            return global::java.io.Serializable.Cast(i);
        }
        
        // Hands the object's fields to IKVM's writeObject to fill info. Subclasses can override it
        // because it is protected virtual.
        [global::IKVM.Attributes.HideFromJava()]
        [global::System.Security.SecurityCritical()]
        protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            global::ikvm.@internal.Serialization.writeObject(this, info);
        }
        // Explicit interface member that sends formatter calls on to the virtual GetObjectData.
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            this.GetObjectData(info, context);
        }
        
        // non public base constructor for deserialization
        [global::IKVM.Attributes.HideFromJava()]
        protected EWZCfinDF004ModifyAdmissionResponse(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            // Rebuilds the fields from info through readObject on deserialization. It must stay in
            // step with GetObjectData, and the public constructor is not run.
            global::ikvm.@internal.Serialization.readObject(this, info);
        }
    }
}
