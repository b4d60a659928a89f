/*
 * Header data of a rectification notice, bound by JAXB as an anonymous type (empty XmlType name)
 * whose nine elements follow the propOrder sequence. JAXB uses field access, so unmarshalling sets
 * the protected fields directly and never goes through the setters. Every getter returns its field
 * as stored and every setter overwrites it without checks. Six elements are marked required and
 * three optional, but the class itself enforces neither. The date-time field is the only one with
 * an adapter, which converts between Joda DateTime and a string, and serialization is handed to
 * ikvm's Serialization helper.
 */
namespace be.fenlafen.velsavia.efact.df019.v1 {
    [javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;", "FIELD" } })]
    [global::System.Serializable]
    [IKVM.Attributes.ImplementsAttribute(new string[] { "java.io.Serializable" })]
    [global::javax.xml.bind.annotation.XmlTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "", "propOrder", new object[] { (byte)91, "ssin", "rectificationNumber", "rectificationInvoiceNumber", "context", "flemishInstitution", "enterpriseNumber", "triggerSource", "rectificationDateTime", "rectificationMotivation" } })]
    public class RectificationInformation : global::java.lang.Object, global::System.Runtime.Serialization.ISerializable, global::java.io.Serializable.__Interface {
        // Fixed stream version for Java serialization; changing it makes instances serialized
        // earlier unreadable.
        private const long serialVersionUID = (long)1L;
        // Required identifier kept as a plain string; no format or length check is made, so any
        // value, null included, is stored.
        [global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Ssin", "required", true })]
        protected internal string ssin;
        // Required; kept as text, so any characters are passed through as given.
        [global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "RectificationNumber", "required", true })]
        protected internal string rectificationNumber;
        // Required; a string like the two above, with no link to the invoice number types of other
        // beans in this package.
        [global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "RectificationInvoiceNumber", "required", true })]
        protected internal string rectificationInvoiceNumber;
        // ContextType comes from another package and is written with the schema type string; the
        // text it produces is decided by that type's own binding, not here.
        [javax.xml.bind.annotation.XmlSchemaTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlSchemaType;", "name", "string" })]
        [global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Context", "required", true })]
        protected internal global::be.fenlafen.velsavia.dorratec.common.core.v3.ContextType context;
        // Optional; null, the state of a new instance, leaves the element out.
        [global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "FlemishInstitution" })]
        protected internal string flemishInstitution;
        // Optional; stored and written as given, with no format check.
        [global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "EnterpriseNumber" })]
        protected internal string enterpriseNumber;
        // Required string; a new instance holds null until set.
        [global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "TriggerSource", "required", true })]
        protected internal string triggerSource;
        // The XmlJavaTypeAdapter converts between this Joda DateTime and the String type named in
        // XmlElement, while XmlSchemaType marks the XML value as dateTime. The text format
        // therefore comes from the adapter, so changing the field's type means changing the
        // adapter as well.
        [global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapterAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/adapters/XmlJavaTypeAdapter;", "value", new object[] { (byte)99, "Lbe/ehealth/technicalconnector/adapter/XmlDateTimeAdapter, connector-utilities-core, Version=4/9/5/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" } })]
        [global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "RectificationDateTime", "required", true, "type", new object[] { (byte)99, "Ljava/lang/String, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;" } })]
        [global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlSchemaType;", "name", "dateTime" })]
        protected internal global::org.joda.time.DateTime rectificationDateTime;
        // Optional free text; null omits the element.
        [global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "RectificationMotivation" })]
        protected internal string rectificationMotivation;
        [global::IKVM.Attributes.LineNumberTableAttribute((ushort)76)]
        public RectificationInformation() {
            return;
        }

        [global::IKVM.Attributes.LineNumberTableAttribute((ushort)112)]
        public virtual string getSsin() {
            return this.ssin;
        }

        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {159, 111, 66, 104})]
        public virtual void setSsin(string value) {
            this.ssin = value;
        }

        [global::IKVM.Attributes.LineNumberTableAttribute((ushort)136)]
        public virtual string getRectificationNumber() {
            return this.rectificationNumber;
        }

        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {159, 105, 66, 104})]
        public virtual void setRectificationNumber(string value) {
            this.rectificationNumber = value;
        }

        [global::IKVM.Attributes.LineNumberTableAttribute((ushort)160)]
        public virtual string getRectificationInvoiceNumber() {
            return this.rectificationInvoiceNumber;
        }

        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {159, 99, 66, 104})]
        public virtual void setRectificationInvoiceNumber(string value) {
            this.rectificationInvoiceNumber = value;
        }

        // Returns the stored ContextType as is; null until it is set or unmarshalled.
        [global::IKVM.Attributes.LineNumberTableAttribute((ushort)184)]
        public virtual global::be.fenlafen.velsavia.dorratec.common.core.v3.ContextType getContext() {
            return this.context;
        }

        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {159, 93, 66, 104})]
        public virtual void setContext(global::be.fenlafen.velsavia.dorratec.common.core.v3.ContextType value) {
            this.context = value;
        }

        [global::IKVM.Attributes.LineNumberTableAttribute((ushort)208)]
        public virtual string getFlemishInstitution() {
            return this.flemishInstitution;
        }

        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {159, 87, 66, 104})]
        public virtual void setFlemishInstitution(string value) {
            this.flemishInstitution = value;
        }

        [global::IKVM.Attributes.LineNumberTableAttribute((ushort)232)]
        public virtual string getEnterpriseNumber() {
            return this.enterpriseNumber;
        }

        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {159, 81, 66, 104})]
        public virtual void setEnterpriseNumber(string value) {
            this.enterpriseNumber = value;
        }

        [global::IKVM.Attributes.LineNumberTableAttribute((ushort)256)]
        public virtual string getTriggerSource() {
            return this.triggerSource;
        }

        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {159, 75, 66, 104})]
        public virtual void setTriggerSource(string value) {
            this.triggerSource = value;
        }

        // Returns the stored Joda DateTime; Joda DateTime values are immutable, so the caller
        // cannot change this object through it.
        [global::IKVM.Attributes.LineNumberTableAttribute((ushort)280)]
        public virtual global::org.joda.time.DateTime getRectificationDateTime() {
            return this.rectificationDateTime;
        }

        // Stores the value as given; nothing here converts its time zone, so the zone the caller's
        // DateTime carries is what reaches the adapter on output.
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {159, 69, 66, 104})]
        public virtual void setRectificationDateTime(global::org.joda.time.DateTime value) {
            this.rectificationDateTime = value;
        }

        [global::IKVM.Attributes.LineNumberTableAttribute((ushort)304)]
        public virtual string getRectificationMotivation() {
            return this.rectificationMotivation;
        }

        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {159, 63, 66, 104})]
        public virtual void setRectificationMotivation(string value) {
            this.rectificationMotivation = value;
        }

        // Protected and virtual so a subclass can take part; the whole object goes to ikvm's
        // writeObject.
        [global::IKVM.Attributes.HideFromJavaAttribute]
        [global::System.Security.SecurityCritical]
        protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext v) => global::ikvm.@internal.Serialization.writeObject(this, i);

        // Explicit ISerializable implementation that only forwards to the protected method above.
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1) {
            this.GetObjectData(p0, p1);
        }

        // Deserialization constructor paired with GetObjectData, restoring the fields through
        // readObject.
        [global::IKVM.Attributes.HideFromJavaAttribute]
        protected RectificationInformation(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext v) => global::ikvm.@internal.Serialization.readObject(this, i);
    }
}
