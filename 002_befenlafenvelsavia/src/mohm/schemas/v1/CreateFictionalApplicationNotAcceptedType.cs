/*
 * Models a refused creation outcome for XML binding, holding a status, the date of that status and
 * an optional ErrorList from the dorratec_wzcmh schema package. JAXB fills and reads the fields
 * directly, in the order status, statusDate, errorList. The accessors simply get and set those
 * fields with no checks. Like the accepted outcome type, it passes .NET serialization on to the
 * IKVM Java serialization helpers.
 */
namespace be.fenlafen.velsavia.mohm.schemas.v1
{
    [global::System.Serializable()]
    [global::javax.xml.bind.annotation.XmlTypeAttribute(Name="CreateFictionalApplicationNotAcceptedType", PropOrder=new string[] {
            "status", 
            "statusDate", 
            "errorList"})]
    [global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
    [global::IKVM.Attributes.Implements(new string[] {
            "java.io.Serializable"})]
    public class CreateFictionalApplicationNotAcceptedType : object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
    {
        
        // Version stamp that Java serialization checks on reading; a different value makes earlier
        // serialized streams of this type unreadable.
        private const long serialVersionUID = 1L;
        
        // Required in the mapping and written as an xs:string, but nothing here rejects a null
        // status, so the code building the response has to set it.
        [global::javax.xml.bind.annotation.XmlElementAttribute(Name="Status", Required=true)]
        [global::javax.xml.bind.annotation.XmlSchemaType(Name="string")]
        protected internal ApplicationStatusType status;
        
        // The Joda DateTime is carried as a string through the named adapter and emitted as an
        // xs:date; reading the XML runs the same adapter in reverse.
        [global::javax.xml.bind.annotation.XmlElementAttribute(Name="StatusDate", Required=true, Type=typeof(string))]
        [global::javax.xml.bind.annotation.XmlSchemaType(Name="date")]
        [global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(global::be.ehealth.technicalconnector.adapter.XmlDateNoTzAdapter))]
        protected internal global::org.joda.time.DateTime statusDate;
        
        // This element is not marked Required: a null errorList is left out when writing, and
        // getErrorList returns null when the element was missing from the input.
        [global::javax.xml.bind.annotation.XmlElementAttribute(Name="ErrorList")]
        protected internal global::be.fenlafen.velsavia.dorratec_wzcmh.schemas.v1.ErrorListType errorList;
        
        [global::IKVM.Attributes.LineNumberTable(55)]
        public CreateFictionalApplicationNotAcceptedType()
        {
        }
        
        [global::IKVM.Attributes.LineNumberTable(79)]
        public virtual ApplicationStatusType getStatus()
        {
            return this.status;
        }
        
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    159, 120, 162, 104})]
        public virtual void setStatus(ApplicationStatusType value)
        {
            this.status = value;
        }
        
        [global::IKVM.Attributes.LineNumberTable(103)]
        public virtual global::org.joda.time.DateTime getStatusDate()
        {
            return this.statusDate;
        }
        
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    159, 114, 162, 104})]
        public virtual void setStatusDate(global::org.joda.time.DateTime value)
        {
            this.statusDate = value;
        }
        
        [global::IKVM.Attributes.LineNumberTable(127)]
        public virtual global::be.fenlafen.velsavia.dorratec_wzcmh.schemas.v1.ErrorListType getErrorList()
        {
            return this.errorList;
        }
        
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    159, 108, 162, 104})]
        public virtual void setErrorList(global::be.fenlafen.velsavia.dorratec_wzcmh.schemas.v1.ErrorListType value)
        {
            this.errorList = value;
        }
        
        // Lets the object be passed where Java-side code expects java.io.Serializable, with IKVM's
        // cast helper doing the conversion.
        [global::IKVM.Attributes.HideFromJava()]
        public static implicit operator global::java.io.Serializable(CreateFictionalApplicationNotAcceptedType i)
        {
            return global::ikvm.@internal.CastHelper.ImplicitCast<global::java.io.Serializable, CreateFictionalApplicationNotAcceptedType>(i);
        }

        // Serializes the fields through IKVM's Java writeObject; this is the single place a
        // subclass would override to change what .NET serialization stores.
        [global::IKVM.Attributes.HideFromJava()]
        [System.Security.SecurityCritical()]
        protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext v)
        {
            global::ikvm.@internal.Serialization.writeObject(this, i);
        }

        // The ISerializable entry point, which only forwards to the protected virtual method
        // above.
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            this.GetObjectData(info, context);
        }

        // Deserialization constructor that restores the fields with IKVM's readObject; it must
        // stay the mirror of GetObjectData.
        [global::IKVM.Attributes.HideFromJava()]
        protected CreateFictionalApplicationNotAcceptedType(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext v)
        {
            global::ikvm.@internal.Serialization.readObject(this, i);
        }
    }
}
