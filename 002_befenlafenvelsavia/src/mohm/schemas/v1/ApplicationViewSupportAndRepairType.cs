/*
 * Pairs a support-and-repair view of a mobility tool with the support-and-repair details, as an
 * object that JAXB maps to and from XML. It writes MobilityTool first, then SupportAndRepair. Both
 * elements carry required=true in their binding attributes, but the setters store any value
 * including null. Callers must set both before the object is written to XML if the output has to
 * meet that requirement. Serialization goes through the same IKVM helper as the other schema
 * types.
 */
namespace be.fenlafen.velsavia.mohm.schemas.v1
{
    [System.Serializable]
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
                "ApplicationViewSupportAndRepairType",
                "propOrder",
                new object[] {
                    (byte)91,
                    "mobilityTool",
                    "supportAndRepair"}})]
    [IKVM.Attributes.ImplementsAttribute(new string[] {
                "java.io.Serializable"})]
    public class ApplicationViewSupportAndRepairType : java.lang.Object,
        java.io.Serializable.__Interface, System.Runtime.Serialization.ISerializable
    {
        // Java serialization version tag. A mismatch stops older streams from deserializing.
        private const long serialVersionUID = 1L;

        // Marked required. This field uses SupportAndRepairViewMobilityToolType, not the
        // ApplicationViewMobilityToolType that ApplicationViewType uses for its own MobilityTool
        // element.
        [javax.xml.bind.annotation.XmlElementAttribute(new object[] {
                    (byte)64,
                    "Ljavax/xml/bind/annotation/XmlElement;",
                    "name",
                    "MobilityTool",
                    "required",
                    true})]
        protected internal SupportAndRepairViewMobilityToolType mobilityTool;

        // Marked required. It is the same SupportAndRepairType that ApplicationViewType holds in
        // its optional SupportAndRepair element.
        [javax.xml.bind.annotation.XmlElementAttribute(new object[] {
                    (byte)64,
                    "Ljavax/xml/bind/annotation/XmlElement;",
                    "name",
                    "SupportAndRepair",
                    "required",
                    true})]
        protected internal SupportAndRepairType supportAndRepair;
        // JAXB needs this constructor. It leaves both required fields null until they are read
        // from XML or set.
        [IKVM.Attributes.LineNumberTableAttribute((ushort)47)]
        public ApplicationViewSupportAndRepairType()
        {
            return;
        }

        [IKVM.Attributes.LineNumberTableAttribute((ushort)66)]
        public virtual SupportAndRepairViewMobilityToolType getMobilityTool()
        {
            // Returns the stored reference, so changes to the returned object show up in this
            // object's output.
            return mobilityTool;
        }

        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            159, 123, 130, 104})]
        public virtual void setMobilityTool(SupportAndRepairViewMobilityToolType value)
        {
            // No null check here, despite the required flag on the field.
            mobilityTool = value;
        }

        [IKVM.Attributes.LineNumberTableAttribute((ushort)90)]
        public virtual SupportAndRepairType getSupportAndRepair()
        {
            return supportAndRepair;
        }

        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            159, 117, 130, 104})]
        public virtual void setSupportAndRepair(SupportAndRepairType value)
        {
            // Stores the reference without copying it.
            supportAndRepair = value;
        }

        [IKVM.Attributes.HideFromJavaAttribute]
        public static implicit operator java.io.Serializable(ApplicationViewSupportAndRepairType i)
        {
            // Exposes the object as IKVM's java.io.Serializable wrapper by storing this reference
            // in __ref.
            java.io.Serializable result = default(java.io.Serializable);
            result.__ref = i;
            return result;
        }

        [System.Security.SecurityCritical]
        [IKVM.Attributes.HideFromJavaAttribute]
        protected virtual void GetObjectData(System.Runtime.Serialization.SerializationInfo i, System.Runtime.Serialization.StreamingContext v)
        {
            // IKVM's serialization helper writes the field state into the SerializationInfo.
            ikvm.@internal.Serialization.writeObject(this, i);
        }

        void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo p0, System.Runtime.Serialization.StreamingContext p1)
        {
            // Forwards to the protected virtual method, so subclasses can change serialization.
            this.GetObjectData(p0, p1);
        }

        [IKVM.Attributes.HideFromJavaAttribute]
        protected ApplicationViewSupportAndRepairType(System.Runtime.Serialization.SerializationInfo i, System.Runtime.Serialization.StreamingContext v)
        {
            // Restores both fields from data written by GetObjectData.
            ikvm.@internal.Serialization.readObject(this, i);
        }
    }
}
