/*
 * Gathers one application view into a single object that JAXB maps to and from XML. It holds a
 * mobility tool, a BTC part, support and repair, five yes/no flags, a prescription, a wheelchair
 * advice report, an accident flag, three dates and a warrant amount. JAXB binds the fields
 * directly and writes their elements in the order of the fifteen-entry propOrder list, so
 * reordering that list changes the XML element order. No field is marked required. Getters return
 * null for anything never set or absent from the input, and setters store references without
 * checks.
 */
namespace be.fenlafen.velsavia.mohm.schemas.v1
{
    [System.Serializable]
    [IKVM.Attributes.ImplementsAttribute(new string[] {
                "java.io.Serializable"})]
    [javax.xml.bind.annotation.XmlTypeAttribute(new object[] {
                (byte)64,
                "Ljavax/xml/bind/annotation/XmlType;",
                "name",
                "ApplicationViewType",
                "propOrder",
                new object[] {
                    (byte)91,
                    "mobilityTool",
                    "btc",
                    "supportAndRepair",
                    "isSecondWheelchair",
                    "isEarlyRenewalMobilityTool",
                    "hasRecognitionVAPH",
                    "hasSDA",
                    "isProfessionalUse",
                    "prescription",
                    "wheelchairAdviceReport",
                    "isAccident",
                    "decisionDate",
                    "endDate",
                    "maxDeliveryDate",
                    "warrantAmount"}})]
    [javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] {
                (byte)64,
                "Ljavax/xml/bind/annotation/XmlAccessorType;",
                "value",
                new object[] {
                    (byte)101,
                    "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;",
                    "FIELD"}})]
    public class ApplicationViewType : java.lang.Object,
        System.Runtime.Serialization.ISerializable, java.io.Serializable.__Interface
    {
        // Java serialization version tag. Streams written under a different value will not load
        // into this class.
        private const long serialVersionUID = 1L;

        // Nested ApplicationViewMobilityToolType. Its accessory list is created on first access by
        // that class's getter, not when this object is built.
        [javax.xml.bind.annotation.XmlElementAttribute(new object[] {
                    (byte)64,
                    "Ljavax/xml/bind/annotation/XmlElement;",
                    "name",
                    "MobilityTool"})]
        protected internal ApplicationViewMobilityToolType mobilityTool;

        // The field btc maps to the upper-case element BTC, and its accessors keep that form as
        // getBTC and setBTC.
        [javax.xml.bind.annotation.XmlElementAttribute(new object[] {
                    (byte)64,
                    "Ljavax/xml/bind/annotation/XmlElement;",
                    "name",
                    "BTC"})]
        protected internal ApplicationViewBTCType btc;

        // Shares SupportAndRepairType with ApplicationViewSupportAndRepairType, which marks the
        // element required. Here it is optional and may be null.
        [javax.xml.bind.annotation.XmlElementAttribute(new object[] {
                    (byte)64,
                    "Ljavax/xml/bind/annotation/XmlElement;",
                    "name",
                    "SupportAndRepair"})]
        protected internal SupportAndRepairType supportAndRepair;

        // A boxed java.lang.Boolean rather than bool, so an absent element can be told apart from
        // false. The value is null when IsSecondWheelchair was missing, and true or false
        // otherwise.
        [javax.xml.bind.annotation.XmlElementAttribute(new object[] {
                    (byte)64,
                    "Ljavax/xml/bind/annotation/XmlElement;",
                    "name",
                    "IsSecondWheelchair"})]
        protected internal java.lang.Boolean isSecondWheelchair;

        // Same three-state rule as isSecondWheelchair: true, false, or null when
        // IsEarlyRenewalMobilityTool was absent.
        [javax.xml.bind.annotation.XmlElementAttribute(new object[] {
                    (byte)64,
                    "Ljavax/xml/bind/annotation/XmlElement;",
                    "name",
                    "IsEarlyRenewalMobilityTool"})]
        protected internal java.lang.Boolean isEarlyRenewalMobilityTool;

        // Three-state flag bound to the HasRecognitionVAPH element. Null means the element was
        // absent.
        [javax.xml.bind.annotation.XmlElementAttribute(new object[] {
                    (byte)64,
                    "Ljavax/xml/bind/annotation/XmlElement;",
                    "name",
                    "HasRecognitionVAPH"})]
        protected internal java.lang.Boolean hasRecognitionVAPH;

        // Three-state flag bound to HasSDA. Callers must check for null before reading it as a
        // plain bool.
        [javax.xml.bind.annotation.XmlElementAttribute(new object[] {
                    (byte)64,
                    "Ljavax/xml/bind/annotation/XmlElement;",
                    "name",
                    "HasSDA"})]
        protected internal java.lang.Boolean hasSDA;

        // Three-state flag bound to IsProfessionalUse.
        [javax.xml.bind.annotation.XmlElementAttribute(new object[] {
                    (byte)64,
                    "Ljavax/xml/bind/annotation/XmlElement;",
                    "name",
                    "IsProfessionalUse"})]
        protected internal java.lang.Boolean isProfessionalUse;

        // Nested approval number and prescription date, whose date passes through the same adapter
        // as the dates below.
        [javax.xml.bind.annotation.XmlElementAttribute(new object[] {
                    (byte)64,
                    "Ljavax/xml/bind/annotation/XmlElement;",
                    "name",
                    "Prescription"})]
        protected internal ApplicationViewPrescriptionType prescription;

        // Wheelchair advice report part. It is null when the element is absent.
        [javax.xml.bind.annotation.XmlElementAttribute(new object[] {
                    (byte)64,
                    "Ljavax/xml/bind/annotation/XmlElement;",
                    "name",
                    "WheelchairAdviceReport"})]
        protected internal ApplicationViewWheelchairAdviceReportType wheelchairAdviceReport;

        // Three-state flag bound to IsAccident. It sits after the report and before the dates in
        // propOrder.
        [javax.xml.bind.annotation.XmlElementAttribute(new object[] {
                    (byte)64,
                    "Ljavax/xml/bind/annotation/XmlElement;",
                    "name",
                    "IsAccident"})]
        protected internal java.lang.Boolean isAccident;

        // In XML this date is a string of schema type date, converted to and from DateTime by the
        // named adapter. endDate and maxDeliveryDate carry the same three attributes in a
        // different order, and attribute order has no effect on the binding.
        [javax.xml.bind.annotation.adapters.XmlJavaTypeAdapterAttribute(new object[] {
                    (byte)64,
                    "Ljavax/xml/bind/annotation/adapters/XmlJavaTypeAdapter;",
                    "value",
                    new object[] {
                        (byte)99,
                        "Lbe/ehealth/technicalconnector/adapter/XmlDateNoTzAdapter, connector-utilities-core, Version=4/9/5/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;"}})]
        [javax.xml.bind.annotation.XmlElementAttribute(new object[] {
                    (byte)64,
                    "Ljavax/xml/bind/annotation/XmlElement;",
                    "name",
                    "DecisionDate",
                    "type",
                    new object[] {
                        (byte)99,
                        "Ljava/lang/String, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;"}})]
        [javax.xml.bind.annotation.XmlSchemaTypeAttribute(new object[] {
                    (byte)64,
                    "Ljavax/xml/bind/annotation/XmlSchemaType;",
                    "name",
                    "date"})]
        protected internal org.joda.time.DateTime decisionDate;

        // Uses the same conversion as decisionDate. Nothing in this class relates endDate to
        // decisionDate or checks their order.
        [javax.xml.bind.annotation.XmlSchemaTypeAttribute(new object[] {
                    (byte)64,
                    "Ljavax/xml/bind/annotation/XmlSchemaType;",
                    "name",
                    "date"})]
        [javax.xml.bind.annotation.XmlElementAttribute(new object[] {
                    (byte)64,
                    "Ljavax/xml/bind/annotation/XmlElement;",
                    "name",
                    "EndDate",
                    "type",
                    new object[] {
                        (byte)99,
                        "Ljava/lang/String, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;"}})]
        [javax.xml.bind.annotation.adapters.XmlJavaTypeAdapterAttribute(new object[] {
                    (byte)64,
                    "Ljavax/xml/bind/annotation/adapters/XmlJavaTypeAdapter;",
                    "value",
                    new object[] {
                        (byte)99,
                        "Lbe/ehealth/technicalconnector/adapter/XmlDateNoTzAdapter, connector-utilities-core, Version=4/9/5/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;"}})]
        protected internal org.joda.time.DateTime endDate;

        // Third date element. Like the other two, it is null when MaxDeliveryDate is absent.
        [javax.xml.bind.annotation.XmlElementAttribute(new object[] {
                    (byte)64,
                    "Ljavax/xml/bind/annotation/XmlElement;",
                    "name",
                    "MaxDeliveryDate",
                    "type",
                    new object[] {
                        (byte)99,
                        "Ljava/lang/String, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;"}})]
        [javax.xml.bind.annotation.adapters.XmlJavaTypeAdapterAttribute(new object[] {
                    (byte)64,
                    "Ljavax/xml/bind/annotation/adapters/XmlJavaTypeAdapter;",
                    "value",
                    new object[] {
                        (byte)99,
                        "Lbe/ehealth/technicalconnector/adapter/XmlDateNoTzAdapter, connector-utilities-core, Version=4/9/5/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;"}})]
        [javax.xml.bind.annotation.XmlSchemaTypeAttribute(new object[] {
                    (byte)64,
                    "Ljavax/xml/bind/annotation/XmlSchemaType;",
                    "name",
                    "date"})]
        protected internal org.joda.time.DateTime maxDeliveryDate;

        // BigDecimal holds the amount as an exact decimal. For example, 0.10 is stored exactly
        // instead of as the nearest binary double. Nothing here fixes its scale or rounds it.
        [javax.xml.bind.annotation.XmlElementAttribute(new object[] {
                    (byte)64,
                    "Ljavax/xml/bind/annotation/XmlElement;",
                    "name",
                    "WarrantAmount"})]
        protected internal java.math.BigDecimal warrantAmount;
        // JAXB creates the object through this constructor before filling fields. Every field
        // starts as null.
        [IKVM.Attributes.LineNumberTableAttribute((ushort)78)]
        public ApplicationViewType()
        {
            return;
        }

        [IKVM.Attributes.LineNumberTableAttribute((ushort)129)]
        public virtual ApplicationViewMobilityToolType getMobilityTool()
        {
            // Returns the shared nested object. Changes made through it appear when this object is
            // next written to XML.
            return mobilityTool;
        }

        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            159, 107, 98, 104})]
        public virtual void setMobilityTool(ApplicationViewMobilityToolType value)
        {
            // Replaces the nested object by reference. Null drops the MobilityTool element.
            mobilityTool = value;
        }

        [IKVM.Attributes.LineNumberTableAttribute((ushort)153)]
        public virtual ApplicationViewBTCType getBTC()
        {
            // Returns null when no BTC element was read or set.
            return btc;
        }

        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            159, 101, 98, 104})]
        public virtual void setBTC(ApplicationViewBTCType value)
        {
            btc = value;
        }

        [IKVM.Attributes.LineNumberTableAttribute((ushort)177)]
        public virtual SupportAndRepairType getSupportAndRepair()
        {
            // Returns null unless SupportAndRepair was present or set.
            return supportAndRepair;
        }

        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            159, 95, 98, 104})]
        public virtual void setSupportAndRepair(SupportAndRepairType value)
        {
            supportAndRepair = value;
        }

        [IKVM.Attributes.LineNumberTableAttribute((ushort)201)]
        public virtual java.lang.Boolean isIsSecondWheelchair()
        {
            // The getter is named isIs because the property itself is IsSecondWheelchair. It
            // returns a boxed value that may be null, so isIsSecondWheelchair().booleanValue()
            // fails when the element was absent.
            return isSecondWheelchair;
        }

        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            159, 89, 98, 104})]
        public virtual void setIsSecondWheelchair(java.lang.Boolean value)
        {
            // Null clears the flag so the element is left out, which differs from storing false.
            isSecondWheelchair = value;
        }

        [IKVM.Attributes.LineNumberTableAttribute((ushort)225)]
        public virtual java.lang.Boolean isIsEarlyRenewalMobilityTool()
        {
            // May return null. Check before unboxing.
            return isEarlyRenewalMobilityTool;
        }

        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            159, 83, 98, 104})]
        public virtual void setIsEarlyRenewalMobilityTool(java.lang.Boolean value)
        {
            isEarlyRenewalMobilityTool = value;
        }

        [IKVM.Attributes.LineNumberTableAttribute((ushort)249)]
        public virtual java.lang.Boolean isHasRecognitionVAPH()
        {
            // Returns the boxed flag or null.
            return hasRecognitionVAPH;
        }

        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            159, 77, 98, 104})]
        public virtual void setHasRecognitionVAPH(java.lang.Boolean value)
        {
            hasRecognitionVAPH = value;
        }

        [IKVM.Attributes.LineNumberTableAttribute((ushort)273)]
        public virtual java.lang.Boolean isHasSDA()
        {
            // Returns the boxed flag or null.
            return hasSDA;
        }

        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            159, 71, 98, 104})]
        public virtual void setHasSDA(java.lang.Boolean value)
        {
            hasSDA = value;
        }

        [IKVM.Attributes.LineNumberTableAttribute((ushort)297)]
        public virtual java.lang.Boolean isIsProfessionalUse()
        {
            // Returns the boxed flag or null.
            return isProfessionalUse;
        }

        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            159, 65, 98, 104})]
        public virtual void setIsProfessionalUse(java.lang.Boolean value)
        {
            isProfessionalUse = value;
        }

        [IKVM.Attributes.LineNumberTableAttribute((ushort)321)]
        public virtual ApplicationViewPrescriptionType getPrescription()
        {
            // Returns the nested prescription reference, or null.
            return prescription;
        }

        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            159, 59, 98, 104})]
        public virtual void setPrescription(ApplicationViewPrescriptionType value)
        {
            // Stores the reference without copying it.
            prescription = value;
        }

        [IKVM.Attributes.LineNumberTableAttribute((ushort)345)]
        public virtual ApplicationViewWheelchairAdviceReportType getWheelchairAdviceReport()
        {
            // Returns null when no report was read or set.
            return wheelchairAdviceReport;
        }

        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            159, 53, 98, 104})]
        public virtual void setWheelchairAdviceReport(ApplicationViewWheelchairAdviceReportType value)
        {
            wheelchairAdviceReport = value;
        }

        [IKVM.Attributes.LineNumberTableAttribute((ushort)369)]
        public virtual java.lang.Boolean isIsAccident()
        {
            // Returns the boxed flag. Null means IsAccident was absent.
            return isAccident;
        }

        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            159, 47, 98, 104})]
        public virtual void setIsAccident(java.lang.Boolean value)
        {
            isAccident = value;
        }

        [IKVM.Attributes.LineNumberTableAttribute((ushort)393)]
        public virtual org.joda.time.DateTime getDecisionDate()
        {
            // Returns the DateTime produced by the adapter when reading XML, or the last value
            // set.
            return decisionDate;
        }

        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            159, 41, 98, 104})]
        public virtual void setDecisionDate(org.joda.time.DateTime value)
        {
            // Any DateTime is accepted. Only its date form matters once the adapter writes it as a
            // schema date.
            decisionDate = value;
        }

        [IKVM.Attributes.LineNumberTableAttribute((ushort)417)]
        public virtual org.joda.time.DateTime getEndDate()
        {
            // Null when EndDate was absent.
            return endDate;
        }

        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            159, 35, 98, 104})]
        public virtual void setEndDate(org.joda.time.DateTime value)
        {
            endDate = value;
        }

        [IKVM.Attributes.LineNumberTableAttribute((ushort)441)]
        public virtual org.joda.time.DateTime getMaxDeliveryDate()
        {
            // Null when MaxDeliveryDate was absent.
            return maxDeliveryDate;
        }

        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            159, 29, 98, 104})]
        public virtual void setMaxDeliveryDate(org.joda.time.DateTime value)
        {
            // Stores the value without checking it against decisionDate or endDate.
            maxDeliveryDate = value;
        }

        [IKVM.Attributes.LineNumberTableAttribute((ushort)465)]
        public virtual java.math.BigDecimal getWarrantAmount()
        {
            // Returns the exact BigDecimal. Null when WarrantAmount was absent.
            return warrantAmount;
        }

        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            159, 23, 98, 104})]
        public virtual void setWarrantAmount(java.math.BigDecimal value)
        {
            // Accepts any BigDecimal, including negative values or null, without checks.
            warrantAmount = value;
        }

        [IKVM.Attributes.HideFromJavaAttribute]
        public static implicit operator java.io.Serializable(ApplicationViewType i)
        {
            // Wraps this object for code expecting IKVM's java.io.Serializable wrapper by setting
            // __ref.
            java.io.Serializable result = default(java.io.Serializable);
            result.__ref = i;
            return result;
        }

        [IKVM.Attributes.HideFromJavaAttribute]
        [System.Security.SecurityCritical]
        protected virtual void GetObjectData(System.Runtime.Serialization.SerializationInfo i, System.Runtime.Serialization.StreamingContext v)
        {
            // IKVM's serialization helper writes all serializable fields into the
            // SerializationInfo.
            ikvm.@internal.Serialization.writeObject(this, i);
        }

        void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo p0, System.Runtime.Serialization.StreamingContext p1)
        {
            // Sends the interface call to the protected virtual method, so subclasses can override
            // it.
            this.GetObjectData(p0, p1);
        }

        [IKVM.Attributes.HideFromJavaAttribute]
        protected ApplicationViewType(System.Runtime.Serialization.SerializationInfo i, System.Runtime.Serialization.StreamingContext v)
        {
            // Deserialization constructor. IKVM's serialization helper restores the fifteen fields
            // from the data written by GetObjectData.
            ikvm.@internal.Serialization.readObject(this, i);
        }
    }
}
