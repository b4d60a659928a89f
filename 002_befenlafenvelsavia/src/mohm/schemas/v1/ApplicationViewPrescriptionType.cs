/*
 * Carries a prescription's approval number and date as an object that JAXB maps to and from XML.
 * It writes ApprovalNumber first, then PrescriptionDate. JAXB reads and writes the two fields
 * directly. The date goes through the adapter named on its field, so the Joda DateTime held in
 * memory and the text in the XML are converted into each other. ApplicationViewType holds this
 * class in its prescription field, and serialization follows the same IKVM path as the other
 * schema types.
 */
namespace be.fenlafen.velsavia.mohm.schemas.v1
{
    [System.Serializable]
    [IKVM.Attributes.ImplementsAttribute(new string[] {
                "java.io.Serializable"})]
    [javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] {
                (byte)64,
                "Ljavax/xml/bind/annotation/XmlAccessorType;",
                "value",
                new object[] {
                    (byte)101,
                    "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;",
                    "FIELD"}})]
    [javax.xml.bind.annotation.XmlTypeAttribute(new object[] {
                (byte)64,
                "Ljavax/xml/bind/annotation/XmlType;",
                "name",
                "ApplicationViewPrescriptionType",
                "propOrder",
                new object[] {
                    (byte)91,
                    "approvalNumber",
                    "prescriptionDate"}})]
    public class ApplicationViewPrescriptionType : java.lang.Object,
        java.io.Serializable.__Interface, System.Runtime.Serialization.ISerializable
    {
        // Java serialization version tag. Changing it breaks reading of streams written under the
        // old value.
        private const long serialVersionUID = 1L;

        // Plain string element, maps to ApprovalNumber. No format check happens here, so the value
        // is written exactly as the setter received it.
        [javax.xml.bind.annotation.XmlElementAttribute(new object[] {
                    (byte)64,
                    "Ljavax/xml/bind/annotation/XmlElement;",
                    "name",
                    "ApprovalNumber"})]
        protected internal string approvalNumber;

        // In XML the element is a string with schema type date. The named adapter converts between
        // that text and the DateTime field whenever the object is read from or written to XML, in
        // both directions. Removing the adapter would leave JAXB with no conversion from the
        // string form to a Joda DateTime.
        [javax.xml.bind.annotation.XmlSchemaTypeAttribute(new object[] {
                    (byte)64,
                    "Ljavax/xml/bind/annotation/XmlSchemaType;",
                    "name",
                    "date"})]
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
                    "PrescriptionDate",
                    "type",
                    new object[] {
                        (byte)99,
                        "Ljava/lang/String, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;"}})]
        protected internal org.joda.time.DateTime prescriptionDate;
        // No-argument constructor that JAXB needs in order to create the object. Both fields start
        // as null.
        [IKVM.Attributes.LineNumberTableAttribute((ushort)52)]
        public ApplicationViewPrescriptionType()
        {
            return;
        }

        // Returns null when no ApprovalNumber was read or set.
        [IKVM.Attributes.LineNumberTableAttribute((ushort)73)]
        public virtual string getApprovalNumber()
        {
            return approvalNumber;
        }

        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            159, 121, 98, 104})]
        public virtual void setApprovalNumber(string value)
        {
            // Stores the reference as given. Passing null leaves the element out of later output.
            approvalNumber = value;
        }

        // Joda DateTime is immutable, so returning the stored reference exposes no state that
        // callers could change. The result is null when no date was read or set.
        [IKVM.Attributes.LineNumberTableAttribute((ushort)97)]
        public virtual org.joda.time.DateTime getPrescriptionDate()
        {
            return prescriptionDate;
        }

        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            159, 115, 98, 104})]
        public virtual void setPrescriptionDate(org.joda.time.DateTime value)
        {
            // No check is made here; any DateTime, or null, is accepted and later formatted by the
            // adapter.
            prescriptionDate = value;
        }

        [IKVM.Attributes.HideFromJavaAttribute]
        public static implicit operator java.io.Serializable(ApplicationViewPrescriptionType i)
        {
            // Wraps this object in IKVM's java.io.Serializable wrapper by setting __ref.
            java.io.Serializable result = default(java.io.Serializable);
            result.__ref = i;
            return result;
        }

        [System.Security.SecurityCritical]
        [IKVM.Attributes.HideFromJavaAttribute]
        protected virtual void GetObjectData(System.Runtime.Serialization.SerializationInfo i, System.Runtime.Serialization.StreamingContext v)
        {
            // Delegates writing to IKVM's serialization helper, which puts the field state into
            // the SerializationInfo.
            ikvm.@internal.Serialization.writeObject(this, i);
        }

        void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo p0, System.Runtime.Serialization.StreamingContext p1)
        {
            // Routes the interface call to the overridable protected method.
            this.GetObjectData(p0, p1);
        }

        [IKVM.Attributes.HideFromJavaAttribute]
        protected ApplicationViewPrescriptionType(System.Runtime.Serialization.SerializationInfo i, System.Runtime.Serialization.StreamingContext v)
        {
            // Rebuilds the fields from the SerializationInfo through IKVM's serialization helper.
            ikvm.@internal.Serialization.readObject(this, i);
        }
    }
}
