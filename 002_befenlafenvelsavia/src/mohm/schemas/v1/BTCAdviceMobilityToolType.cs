/*
 * Groups mobility-tool advice into three single detail entries (basic equipment, accessory, and
 * support and repair) plus a list of supplements, all bound to XML by JAXB through the fields. The
 * single entries have plain get and set pairs. Supplements has only a getter, which creates the
 * list on first use and returns the live list for callers to fill. .NET serialization goes to
 * IKVM's writeObject and readObject.
 */
namespace be.fenlafen.velsavia.mohm.schemas.v1
{
    using System;
    using System.Runtime.Serialization;
    using System.Security;

    using IKVM.Attributes;

    using javax.xml.bind.annotation;

    /// <summary>
    /// propOrder writes the Supplement elements last, after the three single entries, even though
    /// the supplements field is declared first; JAXB follows propOrder, not declaration order.
    /// </summary>
    [Implements(new[] {
        "java.io.Serializable"
    })]
    [Serializable]
    [XmlAccessorType(new object[] {
        (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] {
            (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;", "FIELD"
        }
    })]
    [XmlType(new object[] {
        (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "BTCAdviceMobilityToolType", "propOrder", new object[] {
            (byte)91, "basicEquipment", "accessory", "supportAndRepair", "supplements"
        }
    })]
    public class BTCAdviceMobilityToolType : global::java.lang.Object, global::System.Runtime.Serialization.ISerializable, global::java.io.Serializable.__Interface
    {
        private const long serialVersionUID = 1L;

        [LineNumberTable(55)]
        public BTCAdviceMobilityToolType()
            : base()
        {
        }

        // Returns null until set, and a null leaves BasicEquipment out of the marshalled XML.
        [LineNumberTable(78)]
        public virtual MobilityToolDetailType getBasicEquipment()
        {
            return this.basicEquipment;
        }

        // Stores the detail object by reference with no check; the other two setters work the same
        // way.
        [LineNumberTable(new byte[] {
            159, 120, 130, 104
        })]
        public virtual void setBasicEquipment(MobilityToolDetailType value)
        {
            this.basicEquipment = value;
        }

        [LineNumberTable(102)]
        public virtual MobilityToolDetailType getAccessory()
        {
            return this.accessory;
        }

        [LineNumberTable(new byte[] {
            159, 114, 130, 104
        })]
        public virtual void setAccessory(MobilityToolDetailType value)
        {
            this.accessory = value;
        }

        [LineNumberTable(126)]
        public virtual MobilityToolDetailType getSupportAndRepair()
        {
            return this.supportAndRepair;
        }

        [LineNumberTable(new byte[] {
            159, 108, 130, 104
        })]
        public virtual void setSupportAndRepair(MobilityToolDetailType value)
        {
            this.supportAndRepair = value;
        }

        // Creates an empty ArrayList on the first call and returns that same list on every later
        // call. The result is therefore never null, and adding to, removing from or clearing it
        // changes what gets marshalled. With no setter, replacing the contents means clearing and
        // refilling this list. At runtime the list is untyped; the Signature records its entries
        // as MobilityToolDetailType.
        [Signature("()Ljava/util/List<Lbe/fenlafen/velsavia/mohm/schemas/v1/MobilityToolDetailType;>;")]
        [LineNumberTable(new byte[] {
            159, 101, 66, 108, 140
        })]
        public virtual global::java.util.List getSupplements()
        {
            if (supplements == null)
            {
                supplements = new global::java.util.ArrayList();
            }
            return supplements;
        }

        [HideFromJava]
        [SecurityCritical]
        protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext v)
        {
            global::ikvm.@internal.Serialization.writeObject(this, i);
        }

        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
        {
            GetObjectData(p0, p1);
        }

        // readObject restores supplements as it was written, so it may be null here if the list
        // was never created; getSupplements still covers that by creating it on demand.
        [HideFromJava]
        protected BTCAdviceMobilityToolType(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext v)
        {
            global::ikvm.@internal.Serialization.readObject(this, i);
        }

        [HideFromJava]
        public static implicit operator global::java.io.Serializable(BTCAdviceMobilityToolType i)
        {
            return global::java.io.Serializable.Cast(i);
        }

        // Each entry marshals as its own repeated Supplement element, and an empty list writes
        // none.
        [Signature("Ljava/util/List<Lbe/fenlafen/velsavia/mohm/schemas/v1/MobilityToolDetailType;>;")]
        [XmlElement(new object[] {
            (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Supplement"
        })]
        protected internal global::java.util.List supplements;

        [XmlElement(new object[] {
            (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "BasicEquipment"
        })]
        protected internal MobilityToolDetailType basicEquipment;

        [XmlElement(new object[] {
            (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Accessory"
        })]
        protected internal MobilityToolDetailType accessory;

        [XmlElement(new object[] {
            (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "SupportAndRepair"
        })]
        protected internal MobilityToolDetailType supportAndRepair;
    }
}
