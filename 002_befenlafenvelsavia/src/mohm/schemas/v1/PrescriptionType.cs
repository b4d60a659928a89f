/*
 * Holds one prescription record as a JAXB-bound bean: an approval number, a prescription date and
 * a prescription document list. Each field is read and replaced through a plain getter and setter
 * pair that stores the given reference without validation or copying. Binding works on the fields
 * directly, and the elements are written in the propOrder sequence. The class also implements .NET
 * ISerializable by delegating both writing and reading to the IKVM serialization helpers.
 */
namespace be.fenlafen.velsavia.mohm.schemas.v1 {
    [global::System.Serializable]
    [global::IKVM.Attributes.Implements("java.io.Serializable")]
    [javax.xml.bind.annotation.XmlAccessorType(javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    [javax.xml.bind.annotation.XmlType(name = "PrescriptionType", propOrder = new string[]{"approvalNumber", "prescriptionDate", "prescriptionDocument"})]
    public class PrescriptionType : java.lang.Object, java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable {

        // This is the version stamp checked by Java serialization. Changing it stops previously
        // serialized instances from being read back.
        private const long serialVersionUID = 1L;

        [global::javax.xml.bind.annotation.XmlElement(name = "ApprovalNumber", required = true)]
        protected internal global::System.String approvalNumber;

        // The Joda DateTime is typed as xs:date in the schema and converted to and from its string
        // form by XmlDateNoTzAdapter during binding.
        [global::javax.xml.bind.annotation.XmlElement(name = "PrescriptionDate", required = true, type = typeof(string))]
        [global::javax.xml.bind.annotation.XmlSchemaType(name = "date")]
        [global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(global::be.ehealth.technicalconnector.adapter.XmlDateNoTzAdapter))]
        protected internal global::org.joda.time.DateTime prescriptionDate;

        [global::javax.xml.bind.annotation.XmlElement(name = "PrescriptionDocument", required = true)]
        protected internal global::be.fenlafen.velsavia.dorratec_wzcmh.schemas.v1.DocumentListType prescriptionDocument;

        // Java: @LineNumberTable(54)
        public PrescriptionType() {
        }

        // Java: @LineNumberTable(77)
        public virtual global::System.String getApprovalNumber() {
            return this.approvalNumber;
        }

        // Java: @LineNumberTable(159, 120, 98, 104)
        public virtual void setApprovalNumber(global::System.String value) {
            this.approvalNumber = value;
        }

        // Java: @LineNumberTable(101)
        public virtual global::org.joda.time.DateTime getPrescriptionDate() {
            return this.prescriptionDate;
        }

        // Java: @LineNumberTable(159, 114, 98, 104)
        public virtual void setPrescriptionDate(global::org.joda.time.DateTime value) {
            // The reference is stored exactly as given. Passing null is accepted and leaves this
            // required element without a value.
            this.prescriptionDate = value;
        }

        // Java: @LineNumberTable(125)
        public virtual be.fenlafen.velsavia.dorratec_wzcmh.schemas.v1.DocumentListType getPrescriptionDocument() {
            return this.prescriptionDocument;
        }

        // Java: @LineNumberTable(159, 108, 98, 104)
        public virtual void setPrescriptionDocument(be.fenlafen.velsavia.dorratec_wzcmh.schemas.v1.DocumentListType value) {
            this.prescriptionDocument = value;
        }

        [global::IKVM.Attributes.HideFromJava]
        [global::System.Security.SecurityCritical]
        protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext v) {
            // Hands the object's fields to the IKVM helper, which writes them into the
            // SerializationInfo for .NET serialization.
            global::ikvm.@internal.Serialization.writeObject(this, i);
        }

        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1) {
            GetObjectData(p0, p1);
        }

        // .NET calls this constructor during deserialization. It bypasses the empty public
        // constructor and lets the IKVM helper restore the fields from the SerializationInfo.
        [global::IKVM.Attributes.HideFromJava]
        protected PrescriptionType(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext v) {
            global::ikvm.@internal.Serialization.readObject(this, i);
        }

    }
}
