/*
 * Top-level XML message for a rectification notice: an XmlRootElement whose anonymous type (empty
 * XmlType name) holds one RectificationInformation followed by a list of RectificationType
 * entries, in that order. JAXB uses field access, so unmarshalling fills both fields directly.
 * Application code reads the header through its getter and builds or reads the list through
 * getRectifications, which creates the list on first use. Serialization is handed to ikvm's
 * Serialization helper.
 */
namespace be.fenlafen.velsavia.efact.df019.v1 {
    [System.Serializable]
    [javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;", "FIELD" } })]
    [javax.xml.bind.annotation.XmlRootElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlRootElement;", "name", "EfactDf019NotifyRectifications" })]
    [IKVM.Attributes.ImplementsAttribute(new string[] { "java.io.Serializable" })]
    [javax.xml.bind.annotation.XmlTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "", "propOrder", new object[] { (byte)91, "rectificationInformation", "rectifications" } })]
    public class EfactDf019NotifyRectifications : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable {
        private const long serialVersionUID = (long)1L;
        // Required header element; a new instance holds null until setRectificationInformation is
        // called.
        [global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "RectificationInformation", "required", true })]
        protected internal global::be.fenlafen.velsavia.efact.df019.v1.RectificationInformation rectificationInformation;
        // Each RectificationType in the list is written as its own Rectification element. The
        // required flag is not checked here; an empty list is accepted and writes no Rectification
        // elements.
        [global::IKVM.Attributes.SignatureAttribute("Ljava/util/List<Lbe/fenlafen/velsavia/efact/df019/v1/RectificationType;>;")]
        [global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Rectification", "required", true })]
        protected internal global::java.util.List rectifications;
        [global::IKVM.Attributes.LineNumberTableAttribute((ushort)79)]
        public EfactDf019NotifyRectifications() {
            return;
        }

        [global::IKVM.Attributes.LineNumberTableAttribute((ushort)98)]
        public virtual global::be.fenlafen.velsavia.efact.df019.v1.RectificationInformation getRectificationInformation() {
            return this.rectificationInformation;
        }

        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {159, 115, 130, 104})]
        public virtual void setRectificationInformation(global::be.fenlafen.velsavia.efact.df019.v1.RectificationInformation value) {
            this.rectificationInformation = value;
        }

        // There is no setter, so callers add to, remove from or clear the returned list itself.
        // The first call replaces null with an empty ArrayList, and later calls return that same
        // instance, so a caller keeping the list sees every later change.
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lbe/fenlafen/velsavia/efact/df019/v1/RectificationType;>;")]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {159, 108, 66, 108, 140})]
        public virtual global::java.util.List getRectifications() {
            // The field is null on a new instance; without this check callers would receive null
            // instead of an empty list.
            if ((global::java.lang.Object) this.rectifications == (global::java.lang.Object) null)
                this.rectifications = (global::java.util.List) new global::java.util.ArrayList();
            return this.rectifications;
        }

        // writeObject serializes this object into the SerializationInfo; the explicit interface
        // method below only forwards here.
        [global::System.Security.SecurityCritical]
        [global::IKVM.Attributes.HideFromJavaAttribute]
        protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext v) => global::ikvm.@internal.Serialization.writeObject(this, i);

        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1) {
            this.GetObjectData(p0, p1);
        }

        // Deserialization counterpart of GetObjectData, restoring the fields through readObject.
        [global::IKVM.Attributes.HideFromJavaAttribute]
        protected EfactDf019NotifyRectifications(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext v) => global::ikvm.@internal.Serialization.readObject(this, i);
    }
}
