/*
 * Gathers the inputs of a creation request into one XML-bound object: a reason, an optional
 * mobility-tool description, several yes/no flags, a required bandagist element, optional
 * prescription and RAR numbers with their dates, an accident flag and an optional hospitalization
 * element. JAXB works on the fields directly and writes them in the fixed PropOrder sequence. The
 * getters and setters store and return values with no checking. Only Reason and Bandagist are
 * marked Required, and every other element is left out of the XML when its field is null. For .NET
 * serialization the work is handed to IKVM's Java serialization helpers.
 */
namespace be.fenlafen.velsavia.mohm.schemas.v1
{
    /// <summary>
    /// Each PropOrder entry must match a field name, and all 13 fields appear in it; renaming or
    /// adding a field without updating this list makes JAXB reject the type when the context is
    /// built, and the list order is the element order in the XML.
    /// </summary>
    [global::System.Serializable()]
    [global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
    [global::javax.xml.bind.annotation.XmlTypeAttribute(Name="CreateFictionalApplicationRequestType", PropOrder=new string[] {
            "reason", 
            "mobilityTool", 
            "isSecondWheelchair", 
            "isEarlyRenewalMobilityTool", 
            "hasRecognitionVAPH", 
            "hasSDA", 
            "bandagist", 
            "prescriptionApprovalNumber", 
            "prescriptionDate", 
            "rarApprovalNumber", 
            "rarDate", 
            "isAccident", 
            "hospitalization"})]
    [global::IKVM.Attributes.Implements(new string[] {
            "java.io.Serializable"})]
    public class CreateFictionalApplicationRequestType : object, global::System.Runtime.Serialization.ISerializable, global::java.io.Serializable.__Interface
    {
        
        // Java serialization compares this value on reading, so changing it breaks streams written
        // under the old value.
        private const long serialVersionUID = 1L;
        
        // One of the two elements marked Required, written as an xs:string; setReason still
        // accepts null, so the caller has to supply a reason before marshalling.
        [global::javax.xml.bind.annotation.XmlElementAttribute(Name="Reason", Required=true)]
        [global::javax.xml.bind.annotation.XmlSchemaType(Name="string")]
        protected internal ApplicationReasonType reason;
        
        // Optional element; when mobilityTool is null, no MobilityTool element is written, and
        // reading XML without one leaves the field null.
        [global::javax.xml.bind.annotation.XmlElementAttribute(Name="MobilityTool")]
        protected internal ApplicationMobilityToolType mobilityTool;
        
        // The flags use boxed java.lang.Boolean, so each has three states: true, false, or null
        // when the element is absent. Treating null as false is the caller's choice, because the
        // getter returns it unchanged.
        [global::javax.xml.bind.annotation.XmlElementAttribute(Name="IsSecondWheelchair")]
        protected internal global::java.lang.Boolean isSecondWheelchair;
        
        // A boxed, optional flag like IsSecondWheelchair, so it is omitted from the XML while it
        // is null.
        [global::javax.xml.bind.annotation.XmlElementAttribute(Name="IsEarlyRenewalMobilityTool")]
        protected internal global::java.lang.Boolean isEarlyRenewalMobilityTool;
        
        // Tri-state like the other flags: when the HasRecognitionVAPH element is absent after
        // unmarshalling, isHasRecognitionVAPH returns null rather than false.
        [global::javax.xml.bind.annotation.XmlElementAttribute(Name="HasRecognitionVAPH")]
        protected internal global::java.lang.Boolean hasRecognitionVAPH;
        
        // Optional boxed flag; when HasSDA is null, no element is written.
        [global::javax.xml.bind.annotation.XmlElementAttribute(Name="HasSDA")]
        protected internal global::java.lang.Boolean hasSDA;
        
        // The second element marked Required; like Reason, it is not validated here, so a null
        // bandagist only shows up as a schema mismatch downstream.
        [global::javax.xml.bind.annotation.XmlElementAttribute(Name="Bandagist", Required=true)]
        protected internal BandagistType bandagist;
        
        // A plain string copied as is with no format check; null omits the element.
        [global::javax.xml.bind.annotation.XmlElementAttribute(Name="PrescriptionApprovalNumber")]
        protected internal string prescriptionApprovalNumber;
        
        // Stored as a Joda DateTime, but XmlJavaTypeAdapter runs it through the named adapter to
        // the string written as xs:date, so the string form the adapter produces is what appears
        // in PrescriptionDate.
        [global::javax.xml.bind.annotation.XmlElementAttribute(Name="PrescriptionDate", Type=typeof(string))]
        [global::javax.xml.bind.annotation.XmlSchemaType(Name="date")]
        [global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(global::be.ehealth.technicalconnector.adapter.XmlDateNoTzAdapter))]
        protected internal global::org.joda.time.DateTime prescriptionDate;
        
        // Optional free string with no format check; a null value means no RARApprovalNumber
        // element is written.
        [global::javax.xml.bind.annotation.XmlElementAttribute(Name="RARApprovalNumber")]
        protected internal string rarApprovalNumber;
        
        // Uses the same adapter and xs:date mapping as prescriptionDate; a null value means no
        // RARDate element is written.
        [global::javax.xml.bind.annotation.XmlElementAttribute(Name="RARDate", Type=typeof(string))]
        [global::javax.xml.bind.annotation.XmlSchemaType(Name="date")]
        [global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(global::be.ehealth.technicalconnector.adapter.XmlDateNoTzAdapter))]
        protected internal global::org.joda.time.DateTime rarDate;
        
        // Optional tri-state flag, omitted from the XML while null.
        [global::javax.xml.bind.annotation.XmlElementAttribute(Name="IsAccident")]
        protected internal global::java.lang.Boolean isAccident;
        
        // Optional element whose structure is defined by HospitalizationType; null leaves it out.
        [global::javax.xml.bind.annotation.XmlElementAttribute(Name="Hospitalization")]
        protected internal HospitalizationType hospitalization;
        
        [global::IKVM.Attributes.LineNumberTable(74)]
        public CreateFictionalApplicationRequestType()
        {
        }
        
        [global::IKVM.Attributes.LineNumberTable(120)]
        public virtual ApplicationReasonType getReason()
        {
            return this.reason;
        }
        
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    159, 109, 66, 104})]
        public virtual void setReason(ApplicationReasonType value)
        {
            this.reason = value;
        }
        
        [global::IKVM.Attributes.LineNumberTable(144)]
        public virtual ApplicationMobilityToolType getMobilityTool()
        {
            return this.mobilityTool;
        }
        
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    159, 103, 66, 104})]
        public virtual void setMobilityTool(ApplicationMobilityToolType value)
        {
            this.mobilityTool = value;
        }
        
        // The JavaBeans name isIs… comes from the field isSecondWheelchair with an is prefix for a
        // Boolean getter; it returns the boxed value, so unboxing a null result throws.
        [global::IKVM.Attributes.LineNumberTable(168)]
        public virtual global::java.lang.Boolean isIsSecondWheelchair()
        {
            return this.isSecondWheelchair;
        }
        
        // Passing null clears the flag so that the element drops out of the next marshal, instead
        // of being written as false.
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    159, 97, 66, 104})]
        public virtual void setIsSecondWheelchair(global::java.lang.Boolean value)
        {
            this.isSecondWheelchair = value;
        }
        
        [global::IKVM.Attributes.LineNumberTable(192)]
        public virtual global::java.lang.Boolean isIsEarlyRenewalMobilityTool()
        {
            return this.isEarlyRenewalMobilityTool;
        }
        
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    159, 91, 66, 104})]
        public virtual void setIsEarlyRenewalMobilityTool(global::java.lang.Boolean value)
        {
            this.isEarlyRenewalMobilityTool = value;
        }
        
        [global::IKVM.Attributes.LineNumberTable(216)]
        public virtual global::java.lang.Boolean isHasRecognitionVAPH()
        {
            return this.hasRecognitionVAPH;
        }
        
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    159, 85, 66, 104})]
        public virtual void setHasRecognitionVAPH(global::java.lang.Boolean value)
        {
            this.hasRecognitionVAPH = value;
        }
        
        [global::IKVM.Attributes.LineNumberTable(240)]
        public virtual global::java.lang.Boolean isHasSDA()
        {
            return this.hasSDA;
        }
        
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    159, 79, 66, 104})]
        public virtual void setHasSDA(global::java.lang.Boolean value)
        {
            this.hasSDA = value;
        }
        
        [global::IKVM.Attributes.LineNumberTable(264)]
        public virtual BandagistType getBandagist()
        {
            return this.bandagist;
        }
        
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    159, 73, 66, 104})]
        public virtual void setBandagist(BandagistType value)
        {
            this.bandagist = value;
        }
        
        [global::IKVM.Attributes.LineNumberTable(288)]
        public virtual global::System.String getPrescriptionApprovalNumber()
        {
            return this.prescriptionApprovalNumber;
        }
        
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    159, 67, 66, 104})]
        public virtual void setPrescriptionApprovalNumber(global::System.String value)
        {
            this.prescriptionApprovalNumber = value;
        }
        
        [global::IKVM.Attributes.LineNumberTable(312)]
        public virtual global::org.joda.time.DateTime getPrescriptionDate()
        {
            return this.prescriptionDate;
        }
        
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    159, 61, 66, 104})]
        public virtual void setPrescriptionDate(global::org.joda.time.DateTime value)
        {
            this.prescriptionDate = value;
        }
        
        [global::IKVM.Attributes.LineNumberTable(336)]
        public virtual global::System.String getRARApprovalNumber()
        {
            return this.rarApprovalNumber;
        }
        
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    159, 55, 66, 104})]
        public virtual void setRARApprovalNumber(global::System.String value)
        {
            this.rarApprovalNumber = value;
        }
        
        [global::IKVM.Attributes.LineNumberTable(360)]
        public virtual global::org.joda.time.DateTime getRARDate()
        {
            return this.rarDate;
        }
        
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    159, 49, 66, 104})]
        public virtual void setRARDate(global::org.joda.time.DateTime value)
        {
            this.rarDate = value;
        }
        
        [global::IKVM.Attributes.LineNumberTable(384)]
        public virtual global::java.lang.Boolean isIsAccident()
        {
            return this.isAccident;
        }
        
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    159, 43, 66, 104})]
        public virtual void setIsAccident(global::java.lang.Boolean value)
        {
            this.isAccident = value;
        }
        
        [global::IKVM.Attributes.LineNumberTable(408)]
        public virtual HospitalizationType getHospitalization()
        {
            return this.hospitalization;
        }
        
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    159, 37, 66, 104})]
        public virtual void setHospitalization(HospitalizationType value)
        {
            this.hospitalization = value;
        }
        
        // Allows the request to be handed to Java-side code that expects java.io.Serializable,
        // with IKVM's cast helper performing the conversion.
        [global::IKVM.Attributes.HideFromJava()]
        public static implicit operator global::java.io.Serializable(CreateFictionalApplicationRequestType i)
        {
            return global::ikvm.@internal.CastHelper.ImplicitCast<global::java.io.Serializable, CreateFictionalApplicationRequestType>(i);
        }

        // Writes every field through IKVM's Java serialization into the SerializationInfo;
        // subclasses override this method rather than the explicit interface method.
        [global::IKVM.Attributes.HideFromJava()]
        [System.Security.SecurityCritical()]
        protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext v)
        {
            global::ikvm.@internal.Serialization.writeObject(this, i);
        }

        // The ISerializable hook, which only delegates so that overrides of the protected method
        // take effect.
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            this.GetObjectData(info, context);
        }

        // .NET uses this constructor to rebuild the request from the SerializationInfo; it reads
        // what GetObjectData wrote, so the two must stay in step.
        [global::IKVM.Attributes.HideFromJava()]
        protected CreateFictionalApplicationRequestType(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext v)
        {
            global::ikvm.@internal.Serialization.readObject(this, i);
        }
    }
}
