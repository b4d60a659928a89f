/*
 * Holds the repeated ModifiedTemporaryAbsence elements of one XML list for JAXB binding, as a
 * single java.util.List of AcceptedTemporaryAbsenceType items. JAXB reads and writes the field
 * directly because the accessor type is FIELD. .NET callers reach the list only through
 * getModifiedTemporaryAbsences, which creates it on first use; there is no setter, so items are
 * added to the returned list. The remaining members pass the object's state to the IKVM
 * serialization helper, so it can travel through both Java serialization and .NET ISerializable.
 */
using System;
using System.Collections;
using IKVM.Attributes;
using IKVM.Runtime;
using System.Runtime.Serialization;
namespace be.fenlafen.velsavia.dorratec_ewzcfin.schemas.v1
{
	/// <summary>
	/// <para>Java class for ModifiedTemporaryAbsenceListType complex type.</para> <para> </para> <para>The following schema fragment specifies the expected content contained within this class.</para> <para> <code> &lt;complexType name="ModifiedTemporaryAbsenceListType">
	/// &lt;complexContent>
	/// &lt;restriction base="{http://www.w3.org/2001/XMLSchema}anyType">
	/// &lt;sequence>
	/// &lt;element name="ModifiedTemporaryAbsence" type="{urn:be:fenlafen:velsavia:dorratec-ewzcfin:schemas:v1}AcceptedTemporaryAbsenceType" maxOccurs="unbounded"/>
	/// &lt;/sequence>
	/// &lt;/restriction>
	/// &lt;/complexContent>
	/// &lt;/complexType></code> </para></summary>
	[global::System.Serializable]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "java.io.Serializable" })]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "ModifiedTemporaryAbsenceListType", "propOrder", new object[] { (byte)91, "modifiedTemporaryAbsences" } })]
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;", "FIELD" } })]
	public class ModifiedTemporaryAbsenceListType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
        // Java serialization version tag: changing it makes previously serialized instances
        // incompatible with this class.
        private const long serialVersionUID = 1L;

        // The element type is recorded only in the signature attribute. The C# field is a raw
        // java.util.List, so nothing here checks what is added. The element is marked required and
        // unbounded, yet the field stays null until the getter or an unmarshaller sets it.
        [global::IKVM.Attributes.SignatureAttribute("Ljava/util/List<Lbe/fenlafen/velsavia/dorratec_ewzcfin/schemas/v1/AcceptedTemporaryAbsenceType;>;")]
        [global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "ModifiedTemporaryAbsence", "required", true })]
        protected internal global::java.util.List modifiedTemporaryAbsences;

        public ModifiedTemporaryAbsenceListType()
        {
        }

        // Returns the live list, not a copy, so adding to or removing from the result changes what
        // gets marshalled. For example, two add calls on the returned list produce two
        // ModifiedTemporaryAbsence elements, in list order.
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lbe/fenlafen/velsavia/dorratec_ewzcfin/schemas/v1/AcceptedTemporaryAbsenceType;>;")]
        public virtual global::java.util.List getModifiedTemporaryAbsences()
        {
            // Lazy creation means a fresh instance never returns null here. An instance that never
            // had this getter called, and was not filled by unmarshalling, keeps a null field.
            if (modifiedTemporaryAbsences == null)
            {
                modifiedTemporaryAbsences = new global::java.util.ArrayList();
            }
            return modifiedTemporaryAbsences;
        }

        // Lets .NET code pass an instance wherever the Java Serializable interface type is
        // expected, through IKVM's Cast.
        [global::IKVM.Attributes.HideFromJavaAttribute]
        public static implicit operator global::java.io.Serializable(ModifiedTemporaryAbsenceListType instance)
        {
            return global::java.io.Serializable.Cast(instance);
        }

        // Writes the Java-serialized state into the .NET SerializationInfo. It is virtual so a
        // subclass can extend it, and the explicit interface method below routes to it.
        [global::IKVM.Attributes.HideFromJavaAttribute]
        [global::System.Security.SecurityCritical]
        protected virtual new void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            global::ikvm.@internal.Serialization.writeObject(this, info);
        }

        // Explicit ISerializable entry point; it only forwards so that overrides of the protected
        // method take effect.
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
        {
            GetObjectData(p0, p1);
        }

        // Deserialization constructor paired with GetObjectData. It restores the state that
        // writeObject stored in info, so both must stay in step.
        [global::IKVM.Attributes.HideFromJavaAttribute]
        protected ModifiedTemporaryAbsenceListType(SerializationInfo info, StreamingContext context)
        {
            global::ikvm.@internal.Serialization.readObject(this, info);
        }
    }
}
