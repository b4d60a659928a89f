/*
 * Models the decision on an application as a JAXB-bound object: a required mobility tool part,
 * optional BTC and support-and-repair parts, decision and status dates, a status, an optional
 * maximum delivery date, an accident flag and a procedure. Fields are bound directly and emitted
 * in propOrder, and the accessors only get or set them. XmlSeeAlso registers
 * DecisionApplicationCUType, so a JAXB context built from this type also knows that subclass. .NET
 * serialization is routed through IKVM's helper, and the subclass inherits that path.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using IKVM.Attributes;

namespace be.fenlafen.velsavia.mohm.schemas.v1
{
    [javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.@FIELD)]
    [javax.xml.bind.annotation.XmlTypeAttribute(name="DecisionApplicationType", propOrder=new string[] {
            "mobilityTool", 
            "btc", 
            "supportAndRepair", 
            "decisionDate", 
            "status", 
            "statusDate", 
            "maxDeliveryDate", 
            "isAccident", 
            "procedure"})]
    [javax.xml.bind.annotation.XmlSeeAlso(new Type[] {
            typeof(global::be.fenlafen.velsavia.mohm.schemas.v1.DecisionApplicationCUType)})]
    [Serializable()]
    public partial class DecisionApplicationType : global::java.lang.Object, global::java.io.Serializable.__Interface, ISerializable
    {
        
        // Java serialization version identifier; changing it breaks reading of data written with
        // the old value.
        private const long serialVersionUID = 1L;
        // Marked required in the schema binding, but setMobilityTool stores whatever it is given,
        // including null.
        [javax.xml.bind.annotation.XmlElementAttribute(name="MobilityTool", required=true)]
        protected internal global::be.fenlafen.velsavia.mohm.schemas.v1.DecisionMobilityToolType mobilityTool;
        [javax.xml.bind.annotation.XmlElementAttribute(name="BTC")]
        protected internal global::be.fenlafen.velsavia.mohm.schemas.v1.DecisionBTCType btc;
        [javax.xml.bind.annotation.XmlElementAttribute(name="SupportAndRepair")]
        protected internal global::be.fenlafen.velsavia.mohm.schemas.v1.SupportAndRepairDecisionType supportAndRepair;
        // DecisionDate, StatusDate and MaxDeliveryDate share one pattern: a Joda DateTime in
        // memory and an xs:date string in XML, converted by the named adapter. The order of the
        // attributes on a field makes no difference.
        [javax.xml.bind.annotation.XmlElementAttribute(name="DecisionDate", required=true, type=typeof(string))]
        [javax.xml.bind.annotation.adapters.XmlJavaTypeAdapterAttribute(typeof(global::be.ehealth.technicalconnector.adapter.XmlDateNoTzAdapter))]
        [javax.xml.bind.annotation.XmlSchemaTypeAttribute(name="date")]
        protected internal global::org.joda.time.DateTime decisionDate;
        // The field is an enum type, but its schema type is declared as xs:string; it is distinct
        // from the CareServiceCodeStatusType used on line items.
        [javax.xml.bind.annotation.XmlElementAttribute(name="Status", required=true)]
        [javax.xml.bind.annotation.XmlSchemaTypeAttribute(name="string")]
        protected internal global::be.fenlafen.velsavia.mohm.schemas.v1.ApplicationStatusType status;
        [javax.xml.bind.annotation.XmlElementAttribute(name="StatusDate", required=true, type=typeof(string))]
        [javax.xml.bind.annotation.XmlSchemaTypeAttribute(name="date")]
        [javax.xml.bind.annotation.adapters.XmlJavaTypeAdapterAttribute(typeof(global::be.ehealth.technicalconnector.adapter.XmlDateNoTzAdapter))]
        protected internal global::org.joda.time.DateTime statusDate;
        // Unlike the other two dates, this one is optional, so a null value leaves MaxDeliveryDate
        // out of the XML.
        [javax.xml.bind.annotation.XmlElementAttribute(name="MaxDeliveryDate", type=typeof(string))]
        [javax.xml.bind.annotation.XmlSchemaTypeAttribute(name="date")]
        [javax.xml.bind.annotation.adapters.XmlJavaTypeAdapterAttribute(typeof(global::be.ehealth.technicalconnector.adapter.XmlDateNoTzAdapter))]
        protected internal global::org.joda.time.DateTime maxDeliveryDate;
        // As a primitive bool it defaults to false and always has a value to marshal. A decision
        // where the flag was never set therefore reads the same as one explicitly set to false.
        [javax.xml.bind.annotation.XmlElementAttribute(name="IsAccident")]
        protected internal bool isAccident;
        // Also an enum written as an xs:string value, and the last element in propOrder before any
        // subclass elements.
        [javax.xml.bind.annotation.XmlSchemaTypeAttribute(name="string")]
        [javax.xml.bind.annotation.XmlElementAttribute(name="Procedure", required=true)]
        protected internal global::be.fenlafen.velsavia.mohm.schemas.v1.ProcedureType procedure;
        
        // No-argument constructor used by JAXB when unmarshalling; reference fields start null and
        // isAccident starts false.
        [LineNumberTable(70)]
        public DecisionApplicationType() : 
                base()
        {
        }
        
        [LineNumberTable(111)]
        public virtual global::be.fenlafen.velsavia.mohm.schemas.v1.DecisionMobilityToolType getMobilityTool()
        {
            return this.mobilityTool;
        }
        
        [LineNumberTable(new byte[] {
                159, 112, 162, 104})]
        public virtual void setMobilityTool(global::be.fenlafen.velsavia.mohm.schemas.v1.DecisionMobilityToolType value)
        {
            this.mobilityTool = value;
        }
        
        [LineNumberTable(135)]
        public virtual global::be.fenlafen.velsavia.mohm.schemas.v1.DecisionBTCType getBTC()
        {
            return this.btc;
        }
        
        [LineNumberTable(new byte[] {
                159, 106, 162, 104})]
        public virtual void setBTC(global::be.fenlafen.velsavia.mohm.schemas.v1.DecisionBTCType value)
        {
            this.btc = value;
        }
        
        [LineNumberTable(159)]
        public virtual global::be.fenlafen.velsavia.mohm.schemas.v1.SupportAndRepairDecisionType getSupportAndRepair()
        {
            return this.supportAndRepair;
        }
        
        [LineNumberTable(new byte[] {
                159, 100, 162, 104})]
        public virtual void setSupportAndRepair(global::be.fenlafen.velsavia.mohm.schemas.v1.SupportAndRepairDecisionType value)
        {
            this.supportAndRepair = value;
        }
        
        [LineNumberTable(183)]
        public virtual global::org.joda.time.DateTime getDecisionDate()
        {
            return this.decisionDate;
        }
        
        [LineNumberTable(new byte[] {
                159, 94, 162, 104})]
        public virtual void setDecisionDate(global::org.joda.time.DateTime value)
        {
            this.decisionDate = value;
        }
        
        [LineNumberTable(207)]
        public virtual global::be.fenlafen.velsavia.mohm.schemas.v1.ApplicationStatusType getStatus()
        {
            return this.status;
        }
        
        [LineNumberTable(new byte[] {
                159, 88, 162, 104})]
        public virtual void setStatus(global::be.fenlafen.velsavia.mohm.schemas.v1.ApplicationStatusType value)
        {
            this.status = value;
        }
        
        [LineNumberTable(231)]
        public virtual global::org.joda.time.DateTime getStatusDate()
        {
            return this.statusDate;
        }
        
        [LineNumberTable(new byte[] {
                159, 82, 162, 104})]
        public virtual void setStatusDate(global::org.joda.time.DateTime value)
        {
            this.statusDate = value;
        }
        
        [LineNumberTable(255)]
        public virtual global::org.joda.time.DateTime getMaxDeliveryDate()
        {
            return this.maxDeliveryDate;
        }
        
        [LineNumberTable(new byte[] {
                159, 76, 162, 104})]
        public virtual void setMaxDeliveryDate(global::org.joda.time.DateTime value)
        {
            this.maxDeliveryDate = value;
        }
        
        // Returns false on a freshly constructed object until setIsAccident(true) is called or
        // unmarshalling reads an IsAccident element.
        [LineNumberTable(275)]
        public virtual bool isIsAccident()
        {
            return this.isAccident;
        }
        
        [LineNumberTable(new byte[] {
                159, 72, 161, 67, 
                104})]
        public virtual void setIsAccident(bool value)
        {
            // The value passes through an int and comes back unchanged: true becomes 1, and 1 != 0
            // gives true; false becomes 0, which gives false.
            int num = value ? 1 : 0;
            this.isAccident = num != 0;
        }
        
        [LineNumberTable(295)]
        public virtual global::be.fenlafen.velsavia.mohm.schemas.v1.ProcedureType getProcedure()
        {
            return this.procedure;
        }
        
        [LineNumberTable(new byte[] {
                159, 66, 162, 104})]
        public virtual void setProcedure(global::be.fenlafen.velsavia.mohm.schemas.v1.ProcedureType value)
        {
            this.procedure = value;
        }
        
        // Deserialization constructor: IKVM's readObject helper fills this instance from the
        // SerializationInfo. DecisionApplicationCUType's constructor chains here.
        [global::IKVM.Attributes.HideFromJava()]
        protected DecisionApplicationType(SerializationInfo info, StreamingContext context)
        {
            global::ikvm.@internal.Serialization.readObject(this, info);
        }

        // Lets the object be used as java.io.Serializable by placing this reference in the
        // interface struct's __ref field.
        [global::IKVM.Attributes.HideFromJava()]
        public static implicit operator global::java.io.Serializable(DecisionApplicationType this_) { global::java.io.Serializable __ret = default(global::java.io.Serializable); __ret.__ref = this_; return __ret; }
        
        // Serializes state through IKVM's writeObject helper. Because DecisionApplicationCUType
        // does not override it, this is also the write path for that subclass.
        [global::IKVM.Attributes.HideFromJava()]
        [SecurityCritical()]
        protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            global::ikvm.@internal.Serialization.writeObject(this, info);
        }
        
        // This is the explicit ISerializable implementation; it forwards to the protected virtual
        // method so overrides are honoured.
        void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1) { GetObjectData(p0, p1); }
    }
}
