/*
 * Holds one accessory line of a decision as a JAXB-bound data object. Because the access type is
 * FIELD, XML elements map straight onto the protected fields rather than through the accessors,
 * and propOrder fixes the order in which those elements are written. Each getter and setter only
 * reads or assigns a field, with no checks, so any setter accepts null. The reasons list has no
 * setter and is created on first read. For .NET ISerializable, field transfer is handed to IKVM's
 * serialization helper in both directions.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using IKVM.Attributes;

namespace be.fenlafen.velsavia.mohm.schemas.v1
{
    [javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.@FIELD)]
    [javax.xml.bind.annotation.XmlTypeAttribute(name="DecisionAccessoryType", propOrder=new string[] {
            "equipmentID", 
            "careServiceCode", 
            "description", 
            "productnumber", 
            "amount", 
            "status", 
            "reasons", 
            "motivation", 
            "statusDate"})]
    [Serializable()]
    public partial class DecisionAccessoryType : global::java.lang.Object, global::java.io.Serializable.__Interface, ISerializable
    {
        
        // Java serialization version identifier; changing it makes data written under the old
        // value fail to deserialize into this class.
        private const long serialVersionUID = 1L;
        [javax.xml.bind.annotation.XmlElementAttribute(name="EquipmentID", required=true)]
        protected internal string equipmentID;
        [javax.xml.bind.annotation.XmlElementAttribute(name="CareServiceCode", required=true)]
        protected internal string careServiceCode;
        [javax.xml.bind.annotation.XmlElementAttribute(name="Description")]
        protected internal string description;
        [javax.xml.bind.annotation.XmlElementAttribute(name="Productnumber", required=true)]
        protected internal string productnumber;
        [javax.xml.bind.annotation.XmlElementAttribute(name="Amount")]
        protected internal global::java.math.BigDecimal amount;
        // The status is an enum type, but the schema type declared for it is xs:string.
        [javax.xml.bind.annotation.XmlElementAttribute(name="Status", required=true)]
        [javax.xml.bind.annotation.XmlSchemaTypeAttribute(name="string")]
        protected internal global::be.fenlafen.velsavia.mohm.schemas.v1.CareServiceCodeStatusType status;
        // Maps to repeated Reason elements, one per string, with no wrapper element around them;
        // the field stays null until getReasons or unmarshalling assigns a list.
        [Signature("Ljava/util/List<Ljava/lang/String;>;")]
        [javax.xml.bind.annotation.XmlElementAttribute(name="Reason")]
        protected internal global::java.util.List reasons;
        [javax.xml.bind.annotation.XmlElementAttribute(name="Motivation")]
        protected internal string motivation;
        // In memory this is a Joda DateTime, while the XML carries an xs:date string; the adapter
        // class named here converts between the two on marshalling and unmarshalling.
        [javax.xml.bind.annotation.XmlElementAttribute(name="StatusDate", required=true, type=typeof(string))]
        [javax.xml.bind.annotation.adapters.XmlJavaTypeAdapterAttribute(typeof(global::be.ehealth.technicalconnector.adapter.XmlDateNoTzAdapter))]
        [javax.xml.bind.annotation.XmlSchemaTypeAttribute(name="date")]
        protected internal global::org.joda.time.DateTime statusDate;
        
        // JAXB needs a public no-argument constructor to create instances while unmarshalling;
        // every field starts at null.
        [LineNumberTable(68)]
        public DecisionAccessoryType() : 
                base()
        {
        }
        
        [LineNumberTable(104)]
        public virtual string getEquipmentID()
        {
            return this.equipmentID;
        }
        
        [LineNumberTable(new byte[] {
                159, 113, 66, 104})]
        public virtual void setEquipmentID(string value)
        {
            this.equipmentID = value;
        }
        
        [LineNumberTable(128)]
        public virtual string getCareServiceCode()
        {
            return this.careServiceCode;
        }
        
        [LineNumberTable(new byte[] {
                159, 107, 66, 104})]
        public virtual void setCareServiceCode(string value)
        {
            this.careServiceCode = value;
        }
        
        [LineNumberTable(152)]
        public virtual string getDescription()
        {
            return this.description;
        }
        
        [LineNumberTable(new byte[] {
                159, 101, 66, 104})]
        public virtual void setDescription(string value)
        {
            this.description = value;
        }
        
        [LineNumberTable(176)]
        public virtual string getProductnumber()
        {
            return this.productnumber;
        }
        
        [LineNumberTable(new byte[] {
                159, 95, 66, 104})]
        public virtual void setProductnumber(string value)
        {
            this.productnumber = value;
        }
        
        // Amount is not marked required, so a null value is simply left out of the XML.
        [LineNumberTable(200)]
        public virtual global::java.math.BigDecimal getAmount()
        {
            return this.amount;
        }
        
        [LineNumberTable(new byte[] {
                159, 89, 66, 104})]
        public virtual void setAmount(global::java.math.BigDecimal value)
        {
            this.amount = value;
        }
        
        [LineNumberTable(224)]
        public virtual global::be.fenlafen.velsavia.mohm.schemas.v1.CareServiceCodeStatusType getStatus()
        {
            return this.status;
        }
        
        [LineNumberTable(new byte[] {
                159, 83, 66, 104})]
        public virtual void setStatus(global::be.fenlafen.velsavia.mohm.schemas.v1.CareServiceCodeStatusType value)
        {
            this.status = value;
        }
        
        // Returns the live backing list, so callers add or remove reasons through it. When the
        // field is null, an empty ArrayList is created and stored first. Later calls return that
        // same instance until unmarshalling or deserialization replaces the field.
        [Signature("()Ljava/util/List<Ljava/lang/String;>;")]
        [LineNumberTable(new byte[] {
                159, 77, 130, 108, 
                140})]
        public virtual global::java.util.List getReasons()
        {
            // Creating the list lazily lets an object with no reasons keep the field null, yet
            // callers never get null from this method.
            if (this.reasons == null)
            {
                this.reasons = new global::java.util.ArrayList();
            }
            return this.reasons;
        }
        
        [LineNumberTable(277)]
        public virtual string getMotivation()
        {
            return this.motivation;
        }
        
        [LineNumberTable(new byte[] {
                159, 70, 98, 104})]
        public virtual void setMotivation(string value)
        {
            this.motivation = value;
        }
        
        [LineNumberTable(301)]
        public virtual global::org.joda.time.DateTime getStatusDate()
        {
            return this.statusDate;
        }
        
        [LineNumberTable(new byte[] {
                159, 64, 98, 104})]
        public virtual void setStatusDate(global::org.joda.time.DateTime value)
        {
            this.statusDate = value;
        }
        
        // Deserialization constructor for .NET serialization. It reads no named entries itself; it
        // passes the SerializationInfo to IKVM's readObject helper, which restores this instance's
        // state.
        [global::IKVM.Attributes.HideFromJava()]
        protected DecisionAccessoryType(SerializationInfo info, StreamingContext context)
        {
            global::ikvm.@internal.Serialization.readObject(this, info);
        }

        // Wraps this instance in the java.io.Serializable interface struct by storing the
        // reference in its __ref field, so the object can be passed wherever that Java type is
        // expected.
        [global::IKVM.Attributes.HideFromJava()]
        public static implicit operator global::java.io.Serializable(DecisionAccessoryType this_) { global::java.io.Serializable __ret = default(global::java.io.Serializable); __ret.__ref = this_; return __ret; }
        
        // Writes the object's state into the SerializationInfo through IKVM's writeObject helper.
        // It is virtual so a subclass can extend it, while the explicit interface method below
        // still routes to it.
        [global::IKVM.Attributes.HideFromJava()]
        [SecurityCritical()]
        protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            global::ikvm.@internal.Serialization.writeObject(this, info);
        }
        
        // This is the ISerializable entry point a formatter calls; it only forwards to the
        // protected virtual method above.
        void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1) { GetObjectData(p0, p1); }
    }
}
