/*
 * Models an accepted creation outcome as an XML-bound object holding a status, the date of that
 * status and a mobility-tool element. JAXB reads and writes the three fields directly, in the
 * order status, statusDate, mobilityTool. The getters and setters only expose those same fields to
 * code. For .NET binary serialization the object hands its state to the IKVM Java serialization
 * helpers.
 */
namespace be.fenlafen.velsavia.mohm.schemas.v1
{
    [global::System.Serializable()]
    [global::javax.xml.bind.annotation.XmlTypeAttribute(Name="CreateFictionalApplicationAcceptedType", PropOrder=new string[] {
            "status", 
            "statusDate", 
            "mobilityTool"})]
    [global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
    [global::IKVM.Attributes.Implements(new string[] {
            "java.io.Serializable"})]
    public class CreateFictionalApplicationAcceptedType : object, global::System.Runtime.Serialization.ISerializable, global::java.io.Serializable.__Interface
    {
        
        // Java serialization checks this value when a stream is read back, so changing it makes
        // objects written under the old value unreadable.
        private const long serialVersionUID = 1L;
        
        // Marked required in the XML mapping, yet setStatus accepts null without a check, so the
        // caller must fill it in before marshalling if the output has to match the schema.
        [global::javax.xml.bind.annotation.XmlElementAttribute(Name="Status", Required=true)]
        [global::javax.xml.bind.annotation.XmlSchemaType(Name="string")]
        protected internal ApplicationStatusType status;
        
        // The field holds a Joda DateTime, but the adapter converts it to the string that is
        // written as the xs:date StatusDate element, and converts it back when the XML is read.
        [global::javax.xml.bind.annotation.XmlElementAttribute(Name="StatusDate", Required=true, Type=typeof(string))]
        [global::javax.xml.bind.annotation.XmlSchemaType(Name="date")]
        [global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(global::be.ehealth.technicalconnector.adapter.XmlDateNoTzAdapter))]
        protected internal global::org.joda.time.DateTime statusDate;
        
        // Field access means JAXB reads this field itself and never calls getMobilityTool, so
        // logic added to the getter would not affect the XML.
        [global::javax.xml.bind.annotation.XmlElementAttribute(Name="MobilityTool", Required=true)]
        protected internal FeedbackMobilityToolType mobilityTool;
        
        [global::IKVM.Attributes.LineNumberTable(54)]
        public CreateFictionalApplicationAcceptedType()
        {
        }
        
        [global::IKVM.Attributes.LineNumberTable(78)]
        public virtual ApplicationStatusType getStatus()
        {
            return this.status;
        }
        
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    159, 120, 130, 104})]
        public virtual void setStatus(ApplicationStatusType value)
        {
            this.status = value;
        }
        
        [global::IKVM.Attributes.LineNumberTable(102)]
        public virtual global::org.joda.time.DateTime getStatusDate()
        {
            return this.statusDate;
        }
        
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    159, 114, 130, 104})]
        public virtual void setStatusDate(global::org.joda.time.DateTime value)
        {
            this.statusDate = value;
        }
        
        [global::IKVM.Attributes.LineNumberTable(126)]
        public virtual FeedbackMobilityToolType getMobilityTool()
        {
            return this.mobilityTool;
        }
        
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    159, 108, 130, 104})]
        public virtual void setMobilityTool(FeedbackMobilityToolType value)
        {
            this.mobilityTool = value;
        }
        
        [global::IKVM.Attributes.HideFromJava()]
        public static implicit operator global::java.io.Serializable(CreateFictionalApplicationAcceptedType i)
        {
            return global::ikvm.@internal.CastHelper.ImplicitCast<global::java.io.Serializable, CreateFictionalApplicationAcceptedType>(i);
        }

        // Writes the object's fields into the SerializationInfo through IKVM's Java serialization;
        // a subclass can override this method, and the explicit interface method below still
        // routes to it.
        [global::IKVM.Attributes.HideFromJava()]
        [System.Security.SecurityCritical()]
        protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext v)
        {
            global::ikvm.@internal.Serialization.writeObject(this, i);
        }

        // Only forwards the call, so the protected virtual method decides what is written.
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            this.GetObjectData(info, context);
        }

        // .NET calls this constructor when it rebuilds the object; it has to read back exactly
        // what GetObjectData wrote, so the two methods must change together.
        [global::IKVM.Attributes.HideFromJava()]
        protected CreateFictionalApplicationAcceptedType(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext v)
        {
            global::ikvm.@internal.Serialization.readObject(this, i);
        }
    }
}
