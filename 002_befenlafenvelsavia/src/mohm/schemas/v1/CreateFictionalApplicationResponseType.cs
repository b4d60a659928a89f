/*
 * Wraps the reply to a creation request: an optional DORRATECReference string plus two slots,
 * NotAccepted and Accepted, each holding one of the outcome types. JAXB writes the non-null fields
 * in the order dorratecReference, notAccepted, accepted, and no element is marked Required. The
 * class does not stop both slots from being set or both from being empty, so readers check each
 * getter for null. .NET serialization goes through the IKVM Java serialization helpers.
 */
namespace be.fenlafen.velsavia.mohm.schemas.v1
{
    [global::System.Serializable()]
    [global::javax.xml.bind.annotation.XmlTypeAttribute(Name="CreateFictionalApplicationResponseType", PropOrder=new string[] {
            "dorratecReference", 
            "notAccepted", 
            "accepted"})]
    [global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
    [global::IKVM.Attributes.Implements(new string[] {
            "java.io.Serializable"})]
    public class CreateFictionalApplicationResponseType : object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
    {
        
        // The value checked by Java serialization when reading; altering it makes earlier streams
        // of this type unreadable.
        private const long serialVersionUID = 1L;
        
        // Optional string; when it is null, no DORRATECReference element is written, and reading
        // XML without one leaves the field null.
        [global::javax.xml.bind.annotation.XmlElementAttribute(Name="DORRATECReference")]
        protected internal string dorratecReference;
        
        // Holds the refused-outcome object; it is written as the NotAccepted element, before
        // Accepted, whenever it is non-null.
        [global::javax.xml.bind.annotation.XmlElementAttribute(Name="NotAccepted")]
        protected internal CreateFictionalApplicationNotAcceptedType notAccepted;
        
        // Holds the accepted-outcome object; nothing clears notAccepted when this field is set, so
        // setting both writes both elements.
        [global::javax.xml.bind.annotation.XmlElementAttribute(Name="Accepted")]
        protected internal CreateFictionalApplicationAcceptedType accepted;
        
        [global::IKVM.Attributes.LineNumberTable(53)]
        public CreateFictionalApplicationResponseType()
        {
        }
        
        [global::IKVM.Attributes.LineNumberTable(74)]
        public virtual global::System.String getDORRATECReference()
        {
            return this.dorratecReference;
        }
        
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    159, 121, 130, 104})]
        public virtual void setDORRATECReference(global::System.String value)
        {
            this.dorratecReference = value;
        }
        
        // Returns null when the reply had no NotAccepted element, which is how a caller can tell
        // which outcome arrived.
        [global::IKVM.Attributes.LineNumberTable(98)]
        public virtual CreateFictionalApplicationNotAcceptedType getNotAccepted()
        {
            return this.notAccepted;
        }
        
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    159, 115, 130, 104})]
        public virtual void setNotAccepted(CreateFictionalApplicationNotAcceptedType value)
        {
            this.notAccepted = value;
        }
        
        [global::IKVM.Attributes.LineNumberTable(122)]
        public virtual CreateFictionalApplicationAcceptedType getAccepted()
        {
            return this.accepted;
        }
        
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    159, 109, 130, 104})]
        public virtual void setAccepted(CreateFictionalApplicationAcceptedType value)
        {
            this.accepted = value;
        }
        
        // Converts the object to java.io.Serializable through IKVM's cast helper, for Java-side
        // code that takes that interface.
        [global::IKVM.Attributes.HideFromJava()]
        public static implicit operator global::java.io.Serializable(CreateFictionalApplicationResponseType i)
        {
            return global::ikvm.@internal.CastHelper.ImplicitCast<global::java.io.Serializable, CreateFictionalApplicationResponseType>(i);
        }

        // Writes the reference and both outcome objects into the SerializationInfo through IKVM's
        // writeObject; override this method to change what is stored.
        [global::IKVM.Attributes.HideFromJava()]
        [System.Security.SecurityCritical()]
        protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext v)
        {
            global::ikvm.@internal.Serialization.writeObject(this, i);
        }

        // Forwards the interface call to the protected virtual method above.
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            this.GetObjectData(info, context);
        }

        // Deserialization constructor that restores the fields with IKVM's readObject; it must
        // match what GetObjectData writes.
        [global::IKVM.Attributes.HideFromJava()]
        protected CreateFictionalApplicationResponseType(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext v)
        {
            global::ikvm.@internal.Serialization.readObject(this, i);
        }
    }
}
