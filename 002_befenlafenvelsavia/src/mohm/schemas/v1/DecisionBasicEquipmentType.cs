/*
 * Holds one basic-equipment line of a decision, bound to XML through its fields in the fixed
 * propOrder. Compared with the accessory line, it adds a Forfait string, and Productnumber is
 * optional here. Accessors plainly store or return field values; the reasons list is created on
 * first read and changed through the returned reference. .NET serialization in both directions is
 * delegated to IKVM's helper.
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
    [javax.xml.bind.annotation.XmlTypeAttribute(name="DecisionBasicEquipmentType", propOrder=new string[] {
            "equipmentID", 
            "careServiceCode", 
            "description", 
            "productnumber", 
            "forfait", 
            "amount", 
            "status", 
            "reasons", 
            "motivation", 
            "statusDate"})]
    [Serializable()]
    public partial class DecisionBasicEquipmentType : global::java.lang.Object, global::java.io.Serializable.__Interface, ISerializable
    {
        
        // Java serialization version identifier for this class.
        private const long serialVersionUID = 1L;
        // EquipmentID and CareServiceCode are required only at the schema level; their setters
        // accept any value, null included.
        [javax.xml.bind.annotation.XmlElementAttribute(name="EquipmentID", required=true)]
        protected internal string equipmentID;
        [javax.xml.bind.annotation.XmlElementAttribute(name="CareServiceCode", required=true)]
        protected internal string careServiceCode;
        [javax.xml.bind.annotation.XmlElementAttribute(name="Description")]
        protected internal string description;
        // Optional on this type, so a null productnumber is not written.
        [javax.xml.bind.annotation.XmlElementAttribute(name="Productnumber")]
        protected internal string productnumber;
        // Optional free string; when set, it is written between Productnumber and Amount, as
        // propOrder lists.
        [javax.xml.bind.annotation.XmlElementAttribute(name="Forfait")]
        protected internal string forfait;
        // Optional BigDecimal; a null amount omits the Amount element.
        [javax.xml.bind.annotation.XmlElementAttribute(name="Amount")]
        protected internal global::java.math.BigDecimal amount;
        // The status is an enum type, but its schema type is declared as xs:string.
        [javax.xml.bind.annotation.XmlElementAttribute(name="Status", required=true)]
        [javax.xml.bind.annotation.XmlSchemaTypeAttribute(name="string")]
        protected internal global::be.fenlafen.velsavia.mohm.schemas.v1.CareServiceCodeStatusType status;
        // Repeated Reason elements without a wrapper; null until getReasons or unmarshalling
        // assigns a list.
        [Signature("Ljava/util/List<Ljava/lang/String;>;")]
        [javax.xml.bind.annotation.XmlElementAttribute(name="Reason")]
        protected internal global::java.util.List reasons;
        [javax.xml.bind.annotation.XmlElementAttribute(name="Motivation")]
        protected internal string motivation;
        // Kept as a Joda DateTime; the adapter named here converts it to and from the xs:date
        // string in the XML.
        [javax.xml.bind.annotation.XmlElementAttribute(name="StatusDate", required=true, type=typeof(string))]
        [javax.xml.bind.annotation.XmlSchemaTypeAttribute(name="date")]
        [javax.xml.bind.annotation.adapters.XmlJavaTypeAdapterAttribute(typeof(global::be.ehealth.technicalconnector.adapter.XmlDateNoTzAdapter))]
        protected internal global::org.joda.time.DateTime statusDate;
        
        // Public no-argument constructor required by JAXB; all fields start null.
        [LineNumberTable(70)]
        public DecisionBasicEquipmentType() : 
                base()
        {
        }
        
        [LineNumberTable(108)]
        public virtual string getEquipmentID()
        {
            return this.equipmentID;
        }
        
        [LineNumberTable(new byte[] {
                159, 112, 66, 104})]
        public virtual void setEquipmentID(string value)
        {
            this.equipmentID = value;
        }
        
        [LineNumberTable(132)]
        public virtual string getCareServiceCode()
        {
            return this.careServiceCode;
        }
        
        [LineNumberTable(new byte[] {
                159, 106, 66, 104})]
        public virtual void setCareServiceCode(string value)
        {
            this.careServiceCode = value;
        }
        
        [LineNumberTable(156)]
        public virtual string getDescription()
        {
            return this.description;
        }
        
        [LineNumberTable(new byte[] {
                159, 100, 66, 104})]
        public virtual void setDescription(string value)
        {
            this.description = value;
        }
        
        [LineNumberTable(180)]
        public virtual string getProductnumber()
        {
            return this.productnumber;
        }
        
        [LineNumberTable(new byte[] {
                159, 94, 66, 104})]
        public virtual void setProductnumber(string value)
        {
            this.productnumber = value;
        }
        
        [LineNumberTable(204)]
        public virtual string getForfait()
        {
            return this.forfait;
        }
        
        [LineNumberTable(new byte[] {
                159, 88, 66, 104})]
        public virtual void setForfait(string value)
        {
            this.forfait = value;
        }
        
        [LineNumberTable(228)]
        public virtual global::java.math.BigDecimal getAmount()
        {
            return this.amount;
        }
        
        [LineNumberTable(new byte[] {
                159, 82, 66, 104})]
        public virtual void setAmount(global::java.math.BigDecimal value)
        {
            this.amount = value;
        }
        
        [LineNumberTable(252)]
        public virtual global::be.fenlafen.velsavia.mohm.schemas.v1.CareServiceCodeStatusType getStatus()
        {
            return this.status;
        }
        
        [LineNumberTable(new byte[] {
                159, 76, 66, 104})]
        public virtual void setStatus(global::be.fenlafen.velsavia.mohm.schemas.v1.CareServiceCodeStatusType value)
        {
            this.status = value;
        }
        
        // Returns the backing list itself, not a copy, so additions through it are marshalled with
        // this object. A null field is replaced by a new empty ArrayList on the first call.
        [Signature("()Ljava/util/List<Ljava/lang/String;>;")]
        [LineNumberTable(new byte[] {
                159, 70, 130, 108, 
                140})]
        public virtual global::java.util.List getReasons()
        {
            // Because of this check, a caller never receives null, even on a freshly constructed
            // or deserialized object without reasons.
            if (this.reasons == null)
            {
                this.reasons = new global::java.util.ArrayList();
            }
            return this.reasons;
        }
        
        [LineNumberTable(305)]
        public virtual string getMotivation()
        {
            return this.motivation;
        }
        
        [LineNumberTable(new byte[] {
                159, 63, 98, 104})]
        public virtual void setMotivation(string value)
        {
            this.motivation = value;
        }
        
        [LineNumberTable(329)]
        public virtual global::org.joda.time.DateTime getStatusDate()
        {
            return this.statusDate;
        }
        
        [LineNumberTable(new byte[] {
                159, 57, 98, 104})]
        public virtual void setStatusDate(global::org.joda.time.DateTime value)
        {
            this.statusDate = value;
        }
        
        // Deserialization constructor that lets IKVM's readObject helper restore all fields from
        // the SerializationInfo.
        [global::IKVM.Attributes.HideFromJava()]
        protected DecisionBasicEquipmentType(SerializationInfo info, StreamingContext context)
        {
            global::ikvm.@internal.Serialization.readObject(this, info);
        }

        // Conversion to the java.io.Serializable interface struct, storing this reference in
        // __ref.
        [global::IKVM.Attributes.HideFromJava()]
        public static implicit operator global::java.io.Serializable(DecisionBasicEquipmentType this_) { global::java.io.Serializable __ret = default(global::java.io.Serializable); __ret.__ref = this_; return __ret; }
        
        // Hands the object to IKVM's writeObject helper to fill the SerializationInfo; it is
        // virtual so derived types can override it.
        [global::IKVM.Attributes.HideFromJava()]
        [SecurityCritical()]
        protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            global::ikvm.@internal.Serialization.writeObject(this, info);
        }
        
        // This is the explicit ISerializable method a formatter calls; it only delegates to the
        // virtual GetObjectData above.
        void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1) { GetObjectData(p0, p1); }
    }
}
