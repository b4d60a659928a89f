/*
 * Holds the reference data of one invoice as a JAXB bean with six elements, written in the
 * propOrder sequence: list number, invoice number, external reference, list year, list month and a
 * further reference string. Field access means JAXB reads and writes the protected fields directly
 * and skips the setters. Only the list number and the invoice number are marked required, and no
 * member checks that either is set. Each setter stores its argument unchanged, and serialization
 * is handed to ikvm's Serialization helper.
 */
namespace be.fenlafen.velsavia.efact.df019.v1 {
    [System.Serializable]
    [javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;", "FIELD" } })]
    [IKVM.Attributes.ImplementsAttribute(new string[] { "java.io.Serializable" })]
    [javax.xml.bind.annotation.XmlTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "ImpactedInvoiceType", "propOrder", new object[] { (byte)91, "impactedInvoiceListNumber", "impactedInvoiceNumber", "impactedExternalReference", "impactedInvoiceListYear", "impactedInvoiceListMonth", "dorratecReference" } })]
    public class ImpactedInvoiceType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable {
        // Fixed stream version for Java serialization; changing it breaks reading instances
        // serialized earlier.
        private const long serialVersionUID = (long)1L;
        // Required but typed as a string, so leading zeros or non-digit characters are kept
        // unchanged; nothing here parses the value.
        [global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "ImpactedInvoiceListNumber", "required", true })]
        protected internal string impactedInvoiceListNumber;
        // BigInteger rather than int or long, so numbers of any length are held without overflow;
        // the setter also accepts null, which leaves this required element out of the output.
        [global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "ImpactedInvoiceNumber", "required", true })]
        protected internal global::java.math.BigInteger impactedInvoiceNumber;
        // Optional; null, the state of a new instance, omits the element.
        [global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "ImpactedExternalReference" })]
        protected internal string impactedExternalReference;
        // Plain int with no range check: a new instance holds 0, so a year that was never set
        // cannot be told apart from an explicit 0.
        [global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "ImpactedInvoiceListYear" })]
        protected internal int impactedInvoiceListYear;
        // Bound to the schema type integer; the int field still takes any value, so a month of 13
        // or -1 is stored and written as given.
        [javax.xml.bind.annotation.XmlSchemaTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlSchemaType;", "name", "integer" })]
        [global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "ImpactedInvoiceListMonth" })]
        protected internal int impactedInvoiceListMonth;
        // Optional string reference; null omits the element.
        [global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "DorratecReference" })]
        protected internal string dorratecReference;
        [global::IKVM.Attributes.LineNumberTableAttribute((ushort)55)]
        public ImpactedInvoiceType() {
            return;
        }

        [global::IKVM.Attributes.LineNumberTableAttribute((ushort)83)]
        public virtual string getImpactedInvoiceListNumber() {
            return this.impactedInvoiceListNumber;
        }

        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {159, 119, 162, 104})]
        public virtual void setImpactedInvoiceListNumber(string value) {
            this.impactedInvoiceListNumber = value;
        }

        // Returns the stored BigInteger reference; java.math.BigInteger is immutable, so sharing
        // it cannot change this object.
        [global::IKVM.Attributes.LineNumberTableAttribute((ushort)107)]
        public virtual global::java.math.BigInteger getImpactedInvoiceNumber() {
            return this.impactedInvoiceNumber;
        }

        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {159, 113, 162, 104})]
        public virtual void setImpactedInvoiceNumber(global::java.math.BigInteger value) {
            this.impactedInvoiceNumber = value;
        }

        [global::IKVM.Attributes.LineNumberTableAttribute((ushort)131)]
        public virtual string getImpactedExternalReference() {
            return this.impactedExternalReference;
        }

        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {159, 107, 162, 104})]
        public virtual void setImpactedExternalReference(string value) {
            this.impactedExternalReference = value;
        }

        [global::IKVM.Attributes.LineNumberTableAttribute((ushort)151)]
        public virtual int getImpactedInvoiceListYear() {
            return this.impactedInvoiceListYear;
        }

        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {159, 103, 162, 104})]
        public virtual void setImpactedInvoiceListYear(int value) {
            this.impactedInvoiceListYear = value;
        }

        [global::IKVM.Attributes.LineNumberTableAttribute((ushort)167)]
        public virtual int getImpactedInvoiceListMonth() {
            return this.impactedInvoiceListMonth;
        }

        // Stores the month unchecked, as the field comment above describes; no link to the year is
        // kept or validated.
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {159, 99, 162, 104})]
        public virtual void setImpactedInvoiceListMonth(int value) {
            this.impactedInvoiceListMonth = value;
        }

        [global::IKVM.Attributes.LineNumberTableAttribute((ushort)187)]
        public virtual string getDorratecReference() {
            return this.dorratecReference;
        }

        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {159, 93, 162, 104})]
        public virtual void setDorratecReference(string value) {
            this.dorratecReference = value;
        }

        // Protected and virtual so a subclass can take part; the whole object goes to ikvm's
        // writeObject.
        [global::IKVM.Attributes.HideFromJavaAttribute]
        [global::System.Security.SecurityCritical]
        protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext v) => global::ikvm.@internal.Serialization.writeObject(this, i);

        // Explicit ISerializable entry point that only forwards to the protected method.
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1) {
            this.GetObjectData(p0, p1);
        }

        // Deserialization constructor that restores the fields through readObject.
        [global::IKVM.Attributes.HideFromJavaAttribute]
        protected ImpactedInvoiceType(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext v) => global::ikvm.@internal.Serialization.readObject(this, i);
    }
}
