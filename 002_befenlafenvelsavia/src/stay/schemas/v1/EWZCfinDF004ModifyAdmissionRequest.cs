/*
 * Carries a modify-admission request as an XML-bound object: message metadata, optional
 * institution metadata and the modified admission itself. JAXB binds the three protected fields
 * directly and writes them in propOrder sequence under the root element named in the attributes.
 * MessageMetadata and ModifiedAdmission are marked required in the binding, but the setters accept
 * null, so the object can still be built without them. Java and .NET serialization are both
 * supported, and the .NET path delegates field copying to IKVM's serialization helper.
 */
namespace be.fenlafen.velsavia.stay.schemas.v1
{
    
    
    /// <summary>
    /// With access type FIELD, JAXB ignores the get/set methods and uses the fields directly.
    /// Renaming a field therefore also requires updating its propOrder entry.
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
            "eWZCfinDF004ModifyAdmissionRequest"})]
    [global::javax.xml.bind.annotation.XmlTypeAttribute(new object[] {
            (byte)64, 
            "Ljavax/xml/bind/annotation/XmlType;", 
            "name", 
            "", 
            "propOrder", 
            new object[] {
                (byte)91, 
                "messageMetadata", 
                "institutionMetadata", 
                "modifiedAdmission"}})]
    public class EWZCfinDF004ModifyAdmissionRequest : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
    {
        
        // class version
        private const global::System.Int64 serialVersionUID = 1L;
        
        // class fields
        [global::javax.xml.bind.annotation.XmlElementAttribute(new object[] {
                (byte)64, 
                "Ljavax/xml/bind/annotation/XmlElement;", 
                "name", 
                "MessageMetadata", 
                "required", 
                true})]
        protected internal global::be.fenlafen.velsavia.dorratec_wzcmh.schemas.v1.MessageMetadataType messageMetadata;
        // Optional InstitutionMetadata element. It is the only element in this request without
        // required set, so a null value just leaves it out of the XML.
        [global::javax.xml.bind.annotation.XmlElementAttribute(new object[] {
                (byte)64, 
                "Ljavax/xml/bind/annotation/XmlElement;", 
                "name", 
                "InstitutionMetadata"})]
        protected internal global::be.fenlafen.velsavia.dorratec_ewzcfin.schemas.v1.InstitutionMetadataType institutionMetadata;
        // Required ModifiedAdmission element of the shared ModifyAdmissionType. The required flag
        // describes the schema, and no code in this class checks that the field is set.
        [global::javax.xml.bind.annotation.XmlElementAttribute(new object[] {
                (byte)64, 
                "Ljavax/xml/bind/annotation/XmlElement;", 
                "name", 
                "ModifiedAdmission", 
                "required", 
                true})]
        protected internal global::be.fenlafen.velsavia.dorratec_ewzcfin.schemas.v1.ModifyAdmissionType modifiedAdmission;
        
        // constructors
        [global::IKVM.Attributes.LineNumberTableAttribute((ushort)52)]
        public EWZCfinDF004ModifyAdmissionRequest()
        {
        }
        
        // Returns the held metadata reference directly. Edits made through the returned object
        // change this request.
        [global::IKVM.Attributes.LineNumberTableAttribute((ushort)73)]
        public virtual global::be.fenlafen.velsavia.dorratec_wzcmh.schemas.v1.MessageMetadataType getMessageMetadata()
        {
            return messageMetadata;
        }
        
        // Plain assignment with no validation. The required flag on MessageMetadata is not
        // enforced here, so null is accepted.
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                159, 121, 98, 104})]
        public virtual void setMessageMetadata(global::be.fenlafen.velsavia.dorratec_wzcmh.schemas.v1.MessageMetadataType value)
        {
            messageMetadata = value;
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute((ushort)97)]
        public virtual global::be.fenlafen.velsavia.dorratec_ewzcfin.schemas.v1.InstitutionMetadataType getInstitutionMetadata()
        {
            return institutionMetadata;
        }
        
        // Overwrites any earlier institution metadata. A null value removes the element from the
        // marshalled request.
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                159, 115, 98, 104})]
        public virtual void setInstitutionMetadata(global::be.fenlafen.velsavia.dorratec_ewzcfin.schemas.v1.InstitutionMetadataType value)
        {
            institutionMetadata = value;
        }
        
        // Returns null until setModifiedAdmission is called or unmarshalling fills the field.
        [global::IKVM.Attributes.LineNumberTableAttribute((ushort)121)]
        public virtual global::be.fenlafen.velsavia.dorratec_ewzcfin.schemas.v1.ModifyAdmissionType getModifiedAdmission()
        {
            return modifiedAdmission;
        }
        
        // Stores the reference without copying it, so the caller and this request share one
        // ModifyAdmissionType instance.
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                159, 109, 98, 104})]
        public virtual void setModifiedAdmission(global::be.fenlafen.velsavia.dorratec_ewzcfin.schemas.v1.ModifyAdmissionType value)
        {
            modifiedAdmission = value;
        }
        
        // Implicit conversion to the Java interface through Serializable.Cast, so the request can
        // be passed to APIs that expect java.io.Serializable.
        [global::IKVM.Attributes.HideFromJava()]
        public static implicit operator global::java.io.Serializable(EWZCfinDF004ModifyAdmissionRequest i)
        {
            return global::java.io.Serializable.Cast(i);
        }
        
        // Writes the fields into info through IKVM's writeObject. It is virtual so that subclasses
        // can extend what is stored.
        [global::IKVM.Attributes.HideFromJava()]
        [global::System.Security.SecurityCritical()]
        protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            global::ikvm.@internal.Serialization.writeObject(this, info);
        }
        // Interface form of GetObjectData that routes .NET formatters to the virtual method above.
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            this.GetObjectData(info, context);
        }
        
        // non public base constructor for deserialization
        [global::IKVM.Attributes.HideFromJava()]
        protected EWZCfinDF004ModifyAdmissionRequest(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            // Deserialization constructor that restores the fields from info through readObject.
            // It must match what GetObjectData writes.
            global::ikvm.@internal.Serialization.readObject(this, info);
        }
    }
}
