/*
 * Holds a create-admission reply as an XML-bound object with four parts: message metadata, an
 * accepted-creation result, an error list and a notification list. Because the access type is
 * FIELD, JAXB reads and writes the protected fields directly and writes the child elements in
 * propOrder sequence. The getters and setters are only for program code. None of the four elements
 * is marked required, so any of them may be null after unmarshalling, and nothing here links which
 * ones are present. The class also supports Java and .NET serialization, and its .NET hooks pass
 * the field data to IKVM's serialization helper.
 */
namespace be.fenlafen.velsavia.stay.schemas.v1
{
    
    
    /// <summary>
    /// The empty XmlType name makes this an anonymous type that is reached only through its root
    /// element. Each propOrder entry must match a field name exactly, and reordering the list
    /// changes the element order in marshalled XML.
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
            "eWZCfinDF003CreateAdmissionResponse"})]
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
    public class EWZCfinDF003CreateAdmissionResponse : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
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
        // Bound to the AcceptedResponse element. Its type is the creation-specific accepted
        // response, so it cannot hold the modification result used by the modify reply.
        [global::javax.xml.bind.annotation.XmlElementAttribute(new object[] {
                (byte)64, 
                "Ljavax/xml/bind/annotation/XmlElement;", 
                "name", 
                "AcceptedResponse"})]
        protected internal global::be.fenlafen.velsavia.stay.schemas.v1.AcceptedCreationResponseType acceptedResponse;
        // Bound to ErrorList. The field is protected internal, so code in the same assembly or in
        // a subclass can assign it without calling setErrorList.
        [global::javax.xml.bind.annotation.XmlElementAttribute(new object[] {
                (byte)64, 
                "Ljavax/xml/bind/annotation/XmlElement;", 
                "name", 
                "ErrorList"})]
        protected internal global::be.fenlafen.velsavia.dorratec_wzcmh.schemas.v1.ErrorListType errorList;
        [global::javax.xml.bind.annotation.XmlElementAttribute(new object[] {
                (byte)64, 
                "Ljavax/xml/bind/annotation/XmlElement;", 
                "name", 
                "NotificationList"})]
        protected internal global::be.fenlafen.velsavia.dorratec_wzcmh.schemas.v1.NotificationListType notificationList;
        
        // constructors
        [global::IKVM.Attributes.LineNumberTableAttribute((ushort)54)]
        public EWZCfinDF003CreateAdmissionResponse()
        {
        }
        
        // Returns the stored reference itself rather than a copy, so changes made through it show
        // up in this response. Returns null when the element was absent.
        [global::IKVM.Attributes.LineNumberTableAttribute((ushort)77)]
        public virtual global::be.fenlafen.velsavia.dorratec_wzcmh.schemas.v1.MessageMetadataType getMessageMetadata()
        {
            return messageMetadata;
        }
        
        // Stores the argument as given, with no null check or copy. Passing null makes JAXB leave
        // MessageMetadata out, which this reply's schema allows because the element is not
        // required.
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                159, 120, 98, 104})]
        public virtual void setMessageMetadata(global::be.fenlafen.velsavia.dorratec_wzcmh.schemas.v1.MessageMetadataType value)
        {
            messageMetadata = value;
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute((ushort)101)]
        public virtual global::be.fenlafen.velsavia.stay.schemas.v1.AcceptedCreationResponseType getAcceptedResponse()
        {
            return acceptedResponse;
        }
        
        // Setting the accepted response does not touch errorList or notificationList, so all three
        // outcome fields can be filled at the same time.
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                159, 114, 98, 104})]
        public virtual void setAcceptedResponse(global::be.fenlafen.velsavia.stay.schemas.v1.AcceptedCreationResponseType value)
        {
            acceptedResponse = value;
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute((ushort)125)]
        public virtual global::be.fenlafen.velsavia.dorratec_wzcmh.schemas.v1.ErrorListType getErrorList()
        {
            return errorList;
        }
        
        // Replaces the whole list reference; entries already held in the previous list are not
        // merged into the new one.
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
        
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                159, 102, 98, 104})]
        public virtual void setNotificationList(global::be.fenlafen.velsavia.dorratec_wzcmh.schemas.v1.NotificationListType value)
        {
            notificationList = value;
        }
        
        // Lets the response be passed wherever java.io.Serializable is expected. The conversion
        // goes through Serializable.Cast instead of a plain C# cast.
        [global::IKVM.Attributes.HideFromJava()]
        public static implicit operator global::java.io.Serializable(EWZCfinDF003CreateAdmissionResponse i)
        {
            return global::java.io.Serializable.Cast(i);
        }
        
        // .NET serialization entry point. IKVM's writeObject copies the object's fields into info,
        // and because this method is protected virtual a subclass can override it to add its own
        // data.
        [global::IKVM.Attributes.HideFromJava()]
        [global::System.Security.SecurityCritical()]
        protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            global::ikvm.@internal.Serialization.writeObject(this, info);
        }
        // Explicit ISerializable implementation that forwards to the virtual overload, so a
        // formatter that calls through the interface still reaches any subclass override.
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            this.GetObjectData(info, context);
        }
        
        // non public base constructor for deserialization
        [global::IKVM.Attributes.HideFromJava()]
        protected EWZCfinDF003CreateAdmissionResponse(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            // Counterpart of GetObjectData that refills the fields from info through readObject,
            // so the data written there and read here must stay in step. The public constructor
            // does not run on this path.
            global::ikvm.@internal.Serialization.readObject(this, info);
        }
    }
}
