/*
 * Holds one care-service entry as a JAXB-bound bean: a code, an optional relative code, an amounts
 * object and a unit count. JAXB is set to field access, so marshalling and unmarshalling read and
 * write the four protected fields directly, and the getters and setters serve only application
 * code. Logic added to a setter therefore will not run when XML is read. The propOrder list fixes
 * the element order on output, and .NET serialization in both directions is handed to ikvm's
 * Serialization helper.
 */
namespace be.fenlafen.velsavia.efact.df019.v1 {
    /// <summary>
    /// XmlSeeAlso makes JAXB also bind CancelledCareServiceType whenever it binds this class, so
    /// that type need not be named separately when a context is created from this one.
    /// </summary>
    [System.Serializable]
    [IKVM.Attributes.ImplementsAttribute(new string[] { "java.io.Serializable" })]
    [javax.xml.bind.annotation.XmlSeeAlsoAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlSeeAlso;", "value", new object[] { (byte)91, new object[] { (byte)99, "Lbe/fenlafen/velsavia/efact/df019/v1/CancelledCareServiceType, connector-utilities-vsbnetasync, Version=4/9/5/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" } } })]
    [javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;", "FIELD" } })]
    [javax.xml.bind.annotation.XmlTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "CareServiceType", "propOrder", new object[] { (byte)91, "careServiceCode", "relativeCareServiceCode", "careServiceAmounts", "numberUnits" } })]
    public class CareServiceType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable {
        // Fixed stream version for Java serialization; changing it makes instances serialized
        // earlier fail to deserialize.
        private const long serialVersionUID = (long)1L;
        // Marked required in the binding, but nothing here enforces it: a new instance holds null
        // and the setter accepts null.
        [global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "CareServiceCode", "required", true })]
        protected internal string careServiceCode;
        // Optional element; a null value leaves the element out of the output.
        [global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "RelativeCareServiceCode" })]
        protected internal string relativeCareServiceCode;
        // Required nested object; the getter hands back the stored reference itself, so changes
        // made through it alter this instance.
        [global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "CareServiceAmounts", "required", true })]
        protected internal global::be.fenlafen.velsavia.efact.df019.v1.CareServiceAmountsType careServiceAmounts;
        // Plain int, so it cannot be absent: a new instance holds 0, and setNumberUnits stores any
        // value, negative included, without checks.
        [global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "NumberUnits" })]
        protected internal int numberUnits;
        [global::IKVM.Attributes.LineNumberTableAttribute((ushort)53)]
        public CareServiceType() {
            return;
        }

        [global::IKVM.Attributes.LineNumberTableAttribute((ushort)76)]
        public virtual string getCareServiceCode() {
            return this.careServiceCode;
        }

        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {159, 120, 66, 104})]
        public virtual void setCareServiceCode(string value) {
            this.careServiceCode = value;
        }

        [global::IKVM.Attributes.LineNumberTableAttribute((ushort)100)]
        public virtual string getRelativeCareServiceCode() {
            return this.relativeCareServiceCode;
        }

        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {159, 114, 66, 104})]
        public virtual void setRelativeCareServiceCode(string value) {
            this.relativeCareServiceCode = value;
        }

        [global::IKVM.Attributes.LineNumberTableAttribute((ushort)124)]
        public virtual global::be.fenlafen.velsavia.efact.df019.v1.CareServiceAmountsType getCareServiceAmounts() {
            return this.careServiceAmounts;
        }

        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {159, 108, 66, 104})]
        public virtual void setCareServiceAmounts(global::be.fenlafen.velsavia.efact.df019.v1.CareServiceAmountsType value) {
            this.careServiceAmounts = value;
        }

        [global::IKVM.Attributes.LineNumberTableAttribute((ushort)144)]
        public virtual int getNumberUnits() {
            return this.numberUnits;
        }

        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {159, 104, 66, 104})]
        public virtual void setNumberUnits(int value) {
            this.numberUnits = value;
        }

        // Protected and virtual so a subclass can take part in serialization; it passes the whole
        // object to ikvm's writeObject rather than adding fields one by one.
        [global::System.Security.SecurityCritical]
        [global::IKVM.Attributes.HideFromJavaAttribute]
        protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext v) => global::ikvm.@internal.Serialization.writeObject(this, i);

        // Explicit ISerializable implementation that only forwards to the protected method above,
        // so an override there is what the runtime ends up calling.
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1) {
            this.GetObjectData(p0, p1);
        }

        // Deserialization constructor paired with GetObjectData; it restores the fields through
        // readObject from the same SerializationInfo.
        [global::IKVM.Attributes.HideFromJavaAttribute]
        protected CareServiceType(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext v) => global::ikvm.@internal.Serialization.readObject(this, i);
    }
}
