/*
 * Models a cancel-admission request that needs only message metadata and the reference of the
 * admission to cancel, bound to XML through JAXB field access. Both elements are marked required
 * in the binding, but the setters accept null, so the object can still be built without them. Java
 * and .NET serialization are supported, with the .NET path passing field data to IKVM's
 * serialization helper.
 */
namespace be.fenlafen.velsavia.stay.schemas.v1
{
    
    
    /// <summary>
    /// FIELD access binds the two fields directly, and propOrder puts MessageMetadata before
    /// AdmissionDORRATECReference in the output.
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
            "eWZCfinDF005CancelAdmissionRequest"})]
    [global::javax.xml.bind.annotation.XmlTypeAttribute(new object[] {
            (byte)64, 
            "Ljavax/xml/bind/annotation/XmlType;", 
            "name", 
            "", 
            "propOrder", 
            new object[] {
                (byte)91, 
                "messageMetadata", 
                "admissionDORRATECReference"}})]
    public class EWZCfinDF005CancelAdmissionRequest : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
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
        // The admission to cancel is identified by a plain string, not a structured type, so this
        // class does no format checking.
        [global::javax.xml.bind.annotation.XmlElementAttribute(new object[] {
                (byte)64, 
                "Ljavax/xml/bind/annotation/XmlElement;", 
                "name", 
                "AdmissionDORRATECReference", 
                "required", 
                true})]
        protected internal string admissionDORRATECReference;
        
        // constructors
        [global::IKVM.Attributes.LineNumberTableAttribute((ushort)48)]
        public EWZCfinDF005CancelAdmissionRequest()
        {
        }
        
        // Returns the stored metadata reference, or null if it was never set.
        [global::IKVM.Attributes.LineNumberTableAttribute((ushort)67)]
        public virtual global::be.fenlafen.velsavia.dorratec_wzcmh.schemas.v1.MessageMetadataType getMessageMetadata()
        {
            return messageMetadata;
        }
        
        // Plain assignment. The required flag on MessageMetadata is not checked here, so null is
        // accepted.
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                159, 123, 162, 104})]
        public virtual void setMessageMetadata(global::be.fenlafen.velsavia.dorratec_wzcmh.schemas.v1.MessageMetadataType value)
        {
            messageMetadata = value;
        }
        
        // Returns the reference string exactly as stored or unmarshalled, with no trimming or
        // normalisation.
        [global::IKVM.Attributes.LineNumberTableAttribute((ushort)91)]
        public virtual string getAdmissionDORRATECReference()
        {
            return admissionDORRATECReference;
        }
        
        // Accepts any string, including null or empty. The required flag is not enforced at this
        // point.
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                159, 117, 162, 104})]
        public virtual void setAdmissionDORRATECReference(string value)
        {
            admissionDORRATECReference = value;
        }
        
        // Implicit conversion to java.io.Serializable through Serializable.Cast.
        [global::IKVM.Attributes.HideFromJava()]
        public static implicit operator global::java.io.Serializable(EWZCfinDF005CancelAdmissionRequest i)
        {
            return global::java.io.Serializable.Cast(i);
        }
        
        // Writes both fields into info through IKVM's writeObject. It is virtual so that
        // subclasses can add data.
        [global::IKVM.Attributes.HideFromJava()]
        [global::System.Security.SecurityCritical()]
        protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            global::ikvm.@internal.Serialization.writeObject(this, info);
        }
        // Routes the interface-level GetObjectData call to the overridable virtual method.
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            this.GetObjectData(info, context);
        }
        
        // non public base constructor for deserialization
        [global::IKVM.Attributes.HideFromJava()]
        protected EWZCfinDF005CancelAdmissionRequest(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            // Restores both fields from info through readObject. This path skips the public
            // constructor and must match GetObjectData.
            global::ikvm.@internal.Serialization.readObject(this, info);
        }
    }
}
