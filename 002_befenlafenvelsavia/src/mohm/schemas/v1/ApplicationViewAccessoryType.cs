/*
 * Carries one accessory line of an application view as a JAXB-mapped bean: equipment and care
 * service identifiers, four BigDecimal money amounts, a status with its date, a list of reasons
 * and a delivery date. JAXB reads and writes the fields directly under the element names and order
 * set by the annotations, and the two Joda DateTime fields pass through XmlDateNoTzAdapter to an
 * XML date string. The getters and setters only read or write fields without checks, apart from
 * the reasons list, which is created on first access. .NET serialization is handed to the IKVM
 * Serialization helper in both directions.
 */
namespace be.fenlafen.velsavia.mohm.schemas.v1
{
    using be.ehealth.technicalconnector.adapter;
    using ikvm.@internal;
    using IKVM.Attributes;
    using java.io;
    using java.lang;
    using java.math;
    using java.util;
    using javax.xml.bind.annotation;
    using javax.xml.bind.annotation.adapters;
    using org.joda.time;
    using System.Runtime.CompilerServices;
    using System.Runtime.Serialization;

    /// <summary>
    /// FIELD access makes JAXB bind the annotated fields rather than the getters, and PropOrder,
    /// which lists field names and not element names, fixes the order of the child elements in XML.
    /// </summary>
    [System.Serializable, XmlAccessorType(XmlAccessType.__Enum.FIELD), XmlType(Name="ApplicationViewAccessoryType", PropOrder=new string[] { 
        "equipmentID", "careServiceCode", "productnumber", "publicPrice", "allowanceDORRATEC", "supplement", "amount", "status", "statusDate", "reasons", 
        "deliveryDate"
     })]
    public class ApplicationViewAccessoryType : java.lang.Object, ISerializable, Serializable.__Interface
    {
        // Java serialization version stamp; changing it makes previously serialized instances
        // unreadable.
        private const long serialVersionUID = 1L;
        [XmlElement(Name="EquipmentID")]
        protected internal string equipmentID;
        [XmlElement(Name="CareServiceCode")]
        protected internal string careServiceCode;
        [XmlElement(Name="Productnumber")]
        protected internal string productnumber;
        [XmlElement(Name="PublicPrice")]
        protected internal BigDecimal publicPrice;
        [XmlElement(Name="AllowanceDORRATEC")]
        protected internal BigDecimal allowanceDORRATEC;
        [XmlElement(Name="Supplement")]
        protected internal BigDecimal supplement;
        [XmlElement(Name="Amount")]
        protected internal BigDecimal amount;
        // The status is written as its XML text through the schema type string.
        [XmlSchemaType(Name="string"), XmlElement(Name="Status")]
        protected internal CareServiceCodeStatusType status;
        // Stored as a Joda DateTime but written as an XML date; XmlDateNoTzAdapter converts
        // between the two, and the element is typed as string for that conversion.
        [XmlSchemaType(Name="date"), XmlElement(Name="StatusDate", Type=typeof(string)), XmlJavaTypeAdapter(typeof(XmlDateNoTzAdapter))]
        protected internal DateTime statusDate;
        // Each entry becomes its own repeated Reason element; the field stays null until
        // getReasons is first called.
        [XmlElement(Name="Reason"), Signature("Ljava/util/List<Ljava/lang/String;>;")]
        protected internal List reasons;
        [XmlJavaTypeAdapter(typeof(XmlDateNoTzAdapter)), XmlElement(Name="DeliveryDate", Type=typeof(string)), XmlSchemaType(Name="date")]
        protected internal DateTime deliveryDate;

        public ApplicationViewAccessoryType()
        {
        }

        // Writes this object's state through Serialization.writeObject; the protected constructor
        // at the end of the class reads the same state back with Serialization.readObject.
        [System.Security.SecurityCritical, HideFromJava]
        protected virtual void GetObjectData(SerializationInfo i, StreamingContext v)
        {
            Serialization.writeObject(this, i);
        }

        // The explicit interface method only forwards to the virtual method, so a subclass can
        // change serialization by overriding GetObjectData.
        void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
        {
            GetObjectData(p0, p1);
        }

        public virtual string getCareServiceCode() => 
            this.careServiceCode;

        public virtual void setEquipmentID(string value)
        {
            this.equipmentID = value;
        }

        public virtual void setPublicPrice(BigDecimal value)
        {
            this.publicPrice = value;
        }

        public virtual void setStatus(CareServiceCodeStatusType value)
        {
            this.status = value;
        }

        public virtual void setSupplement(BigDecimal value)
        {
            this.supplement = value;
        }

        public virtual string getEquipmentID() => 
            this.equipmentID;

        public virtual void setCareServiceCode(string value)
        {
            this.careServiceCode = value;
        }

        public virtual void setAllowanceDORRATEC(BigDecimal value)
        {
            this.allowanceDORRATEC = value;
        }

        // Returns null when no status date was set or read from XML; the other getters behave the
        // same for their fields.
        public virtual DateTime getStatusDate() => 
            this.statusDate;

        public virtual void setDeliveryDate(DateTime value)
        {
            this.deliveryDate = value;
        }

        public virtual CareServiceCodeStatusType getStatus() => 
            this.status;

        public virtual DateTime getDeliveryDate() => 
            this.deliveryDate;

        // Creates an empty ArrayList on first call and returns the live list; the class has no
        // setReasons, so callers add reasons through this reference and see any later changes.
        [Signature("()Ljava/util/List<Ljava/lang/String;>;")]
        public virtual List getReasons()
        {
            if (this.reasons == null)
            {
                this.reasons = new ArrayList();
            }
            return this.reasons;
        }

        public virtual void setAmount(BigDecimal value)
        {
            this.amount = value;
        }

        public virtual string getProductnumber() => 
            this.productnumber;

        public virtual void setProductnumber(string value)
        {
            this.productnumber = value;
        }

        public virtual BigDecimal getPublicPrice() => 
            this.publicPrice;

        public virtual BigDecimal getAmount() => 
            this.amount;

        public virtual BigDecimal getSupplement() => 
            this.supplement;

        public virtual BigDecimal getAllowanceDORRATEC() => 
            this.allowanceDORRATEC;

        public virtual void setStatusDate(DateTime value)
        {
            this.statusDate = value;
        }

        // Deserialization constructor: starts from an empty object and lets
        // Serialization.readObject fill the fields from the data written by GetObjectData.
        [HideFromJava]
        protected ApplicationViewAccessoryType(SerializationInfo i, StreamingContext v)
        {
            Serialization.readObject(this, i);
        }
    }
}
