/*
 * Wraps the repeated BedPeriod elements of a bed-period modification list as one java.util.List of
 * ModifyBedPeriodType items for JAXB binding. JAXB fills and reads the field directly. .NET
 * callers use getBedPeriods, which creates the list on first use and returns the live list to add
 * items to; there is no setter. Serialization, in both Java and .NET form, goes through the IKVM
 * helper.
 */
using System;
using System.Collections;
using IKVM.Attributes;
using IKVM.Runtime;
using System.Runtime.Serialization;
namespace be.fenlafen.velsavia.dorratec_ewzcfin.schemas.v1
{
	/// <summary>
	/// <para>Java class for ModifyBedPeriodListType complex type.</para> <para> </para> <para>The following schema fragment specifies the expected content contained within this class.</para> <para> <code> &lt;complexType name="ModifyBedPeriodListType">
	/// &lt;complexContent>
	/// &lt;restriction base="{http://www.w3.org/2001/XMLSchema}anyType">
	/// &lt;sequence>
	/// &lt;element name="BedPeriod" type="{urn:be:fenlafen:velsavia:dorratec-ewzcfin:schemas:v1}ModifyBedPeriodType" maxOccurs="unbounded"/>
	/// &lt;/sequence>
	/// &lt;/restriction>
	/// &lt;/complexContent>
	/// &lt;/complexType></code> </para></summary>
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;", "FIELD" } })]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "ModifyBedPeriodListType", "propOrder", new object[] { (byte)91, "bedPeriods" } })]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "java.io.Serializable" })]
	public class ModifyBedPeriodListType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
        // Java serialization version tag; changing it breaks compatibility with previously
        // serialized instances.
        private const long serialVersionUID = 1L;

        // The item type exists only in the signature attribute. The field is a raw java.util.List,
        // so any object can be added. The schema requires at least one BedPeriod, but nothing here
        // enforces that.
        [global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "BedPeriod", "required", true })]
        [global::IKVM.Attributes.SignatureAttribute("Ljava/util/List<Lbe/fenlafen/velsavia/dorratec_ewzcfin/schemas/v1/ModifyBedPeriodType;>;")]
        protected internal global::java.util.List bedPeriods;

        public ModifyBedPeriodListType()
        {
        }

        // Returns the same list on every call, not a copy, so changes made through the result are
        // what gets marshalled, in list order.
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lbe/fenlafen/velsavia/dorratec_ewzcfin/schemas/v1/ModifyBedPeriodType;>;")]
        public virtual global::java.util.List getBedPeriods()
        {
            // Creates the list on first access, so the getter never returns null. The field itself
            // stays null until this getter or the unmarshaller sets it.
            if (bedPeriods == null)
            {
                bedPeriods = new global::java.util.ArrayList();
            }
            return bedPeriods;
        }

        // Lets .NET code pass an instance where java.io.Serializable is expected.
        [global::IKVM.Attributes.HideFromJavaAttribute]
        public static implicit operator global::java.io.Serializable(ModifyBedPeriodListType instance)
        {
            return global::java.io.Serializable.Cast(instance);
        }

        // Writes the Java-serialized state into SerializationInfo. It is virtual for subclasses,
        // and the explicit interface method routes to it.
        [global::System.Security.SecurityCritical]
        [global::IKVM.Attributes.HideFromJavaAttribute]
        protected virtual new void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            global::ikvm.@internal.Serialization.writeObject(this, info);
        }

        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
        {
            GetObjectData(p0, p1);
        }

        // Deserialization constructor; it reads back what writeObject stored, so the two must
        // change together.
        [global::IKVM.Attributes.HideFromJavaAttribute]
        protected ModifyBedPeriodListType(SerializationInfo info, StreamingContext context)
        {
            global::ikvm.@internal.Serialization.readObject(this, info);
        }
    }
}
