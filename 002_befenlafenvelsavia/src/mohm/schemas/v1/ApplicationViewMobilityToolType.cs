/*
 * Holds the basic equipment and the accessory list of a mobility tool as an object that JAXB maps
 * to and from XML. The class attributes tell JAXB to bind the fields directly and to write
 * BasicEquipment before the Accessory elements, in propOrder sequence. ApplicationViewType points
 * to this class through its mobilityTool field. Java and .NET serialization both go through IKVM's
 * serialization helper.
 */
namespace be.fenlafen.velsavia.mohm.schemas.v1
{
    [System.Serializable]
    [javax.xml.bind.annotation.XmlTypeAttribute(new object[] {
                (byte)64,
                "Ljavax/xml/bind/annotation/XmlType;",
                "name",
                "ApplicationViewMobilityToolType",
                "propOrder",
                new object[] {
                    (byte)91,
                    "basicEquipment",
                    "accessories"}})]
    [javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] {
                (byte)64,
                "Ljavax/xml/bind/annotation/XmlAccessorType;",
                "value",
                new object[] {
                    (byte)101,
                    "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;",
                    "FIELD"}})]
    [IKVM.Attributes.ImplementsAttribute(new string[] {
                "java.io.Serializable"})]
    public class ApplicationViewMobilityToolType : java.lang.Object,
        java.io.Serializable.__Interface, System.Runtime.Serialization.ISerializable
    {
        // Java serialization version tag. Streams written with a different value will not
        // deserialize into this class.
        private const long serialVersionUID = 1L;

        // Optional single BasicEquipment element. It stays null when the input has no such
        // element.
        [javax.xml.bind.annotation.XmlElementAttribute(new object[] {
                    (byte)64,
                    "Ljavax/xml/bind/annotation/XmlElement;",
                    "name",
                    "BasicEquipment"})]
        protected internal ApplicationViewBasicEquipmentType basicEquipment;

        // Holds the repeated Accessory elements. The Signature attribute records
        // ApplicationViewAccessoryType as the Java element type, while the field itself is a raw
        // java.util.List.
        [IKVM.Attributes.SignatureAttribute("Ljava/util/List<Lbe/fenlafen/velsavia/mohm/schemas/v1/ApplicationViewAccessoryType;>;")]
        [javax.xml.bind.annotation.XmlElementAttribute(new object[] {
                    (byte)64,
                    "Ljavax/xml/bind/annotation/XmlElement;",
                    "name",
                    "Accessory"})]
        protected internal java.util.List accessories;
        // JAXB uses this no-argument constructor to create the object before it fills the fields.
        // Both fields start as null.
        [IKVM.Attributes.LineNumberTableAttribute((ushort)50)]
        public ApplicationViewMobilityToolType()
        {
            return;
        }

        [IKVM.Attributes.LineNumberTableAttribute((ushort)69)]
        public virtual ApplicationViewBasicEquipmentType getBasicEquipment()
        {
            return basicEquipment;
        }

        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            159, 122, 98, 104})]
        public virtual void setBasicEquipment(ApplicationViewBasicEquipmentType value)
        {
            basicEquipment = value;
        }

        // Returns the live list, not a copy. There is no setter, so callers add or remove
        // accessories by changing the returned list.
        [IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lbe/fenlafen/velsavia/mohm/schemas/v1/ApplicationViewAccessoryType;>;")]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            159, 116, 162, 108, 140})]
        public virtual java.util.List getAccessories()
        {
            // Creates the list on first access. An object built without Accessory elements
            // therefore returns an empty list instead of null, although the field itself stays
            // null until this getter runs.
            if (null == accessories)
            {
                accessories = new java.util.ArrayList();
            }

            return accessories;
        }

        // Lets the object be passed where IKVM's java.io.Serializable wrapper is expected. It does
        // this by storing this reference in the wrapper's __ref.
        [IKVM.Attributes.HideFromJavaAttribute]
        public static implicit operator java.io.Serializable(ApplicationViewMobilityToolType i)
        {
            java.io.Serializable result = default(java.io.Serializable);
            result.__ref = i;
            return result;
        }

        [System.Security.SecurityCritical]
        [IKVM.Attributes.HideFromJavaAttribute]
        protected virtual void GetObjectData(System.Runtime.Serialization.SerializationInfo i, System.Runtime.Serialization.StreamingContext v)
        {
            // writeObject copies the object's serializable state into the SerializationInfo.
            ikvm.@internal.Serialization.writeObject(this, i);
        }

        void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo p0, System.Runtime.Serialization.StreamingContext p1)
        {
            // Forwards to the protected virtual method, so subclasses can override how the object
            // is written.
            this.GetObjectData(p0, p1);
        }

        [IKVM.Attributes.HideFromJavaAttribute]
        protected ApplicationViewMobilityToolType(System.Runtime.Serialization.SerializationInfo i, System.Runtime.Serialization.StreamingContext v)
        {
            // Restores the fields from the data that GetObjectData wrote.
            ikvm.@internal.Serialization.readObject(this, i);
        }
    }
}
