/*
 * Describes one bed-period change inside a modification request as a JAXB-bound object: an
 * optional reference to an existing bed period, a required action, a start time and a bed. JAXB
 * accesses the fields directly, in propOrder sequence. The start time is a joda DateTime converted
 * by an XmlDateTimeAdapter. The getters and setters only store and return values, and
 * serialization is delegated to the IKVM helper.
 */
using System;
using IKVM.Attributes;
using IKVM.Runtime;
using System.Runtime.Serialization;
namespace be.fenlafen.velsavia.dorratec_ewzcfin.schemas.v1
{
	/// <summary>
	/// <para>Java class for ModifyBedPeriodType complex type.</para> <para> </para> <para>The following schema fragment specifies the expected content contained within this class.</para> <para> <code> &lt;complexType name="ModifyBedPeriodType">
	/// &lt;complexContent>
	/// &lt;restriction base="{http://www.w3.org/2001/XMLSchema}anyType">
	/// &lt;sequence>
	/// &lt;element name="BedPeriodDORRATECReference" type="{http://www.w3.org/2001/XMLSchema}string" minOccurs="0"/>
	/// &lt;element name="Action" type="{urn:be:fenlafen:velsavia:dorratec-ewzcfin:schemas:v1}ActionType"/>
	/// &lt;element name="BedPeriodStartTime" type="{http://www.w3.org/2001/XMLSchema}dateTime"/>
	/// &lt;element name="Bed" type="{urn:be:fenlafen:velsavia:dorratec-ewzcfin:schemas:v1}BedType"/>
	/// &lt;/sequence>
	/// &lt;/restriction>
	/// &lt;/complexContent>
	/// &lt;/complexType></code> </para></summary>
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;", "FIELD" } })]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "ModifyBedPeriodType", "propOrder", new object[] { (byte)91, "bedPeriodDORRATECReference", "action", "bedPeriodStartTime", "bed" } })]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "java.io.Serializable" })]
	public class ModifyBedPeriodType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
        // Java serialization version tag; changing it makes earlier serialized instances
        // incompatible.
        private const long serialVersionUID = 1L;

        // Optional reference to an existing bed period. It is the only element here that is not
        // marked required, and it is null when absent.
        [global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "BedPeriodDORRATECReference" })]
        protected internal string bedPeriodDORRATECReference;

        // Required Action, typed as ActionType but mapped as xs:string; the setter accepts null
        // without complaint.
        [global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlSchemaType;", "name", "string" })]
        [global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Action", "required", true })]
        protected internal ActionType action;

        // The adapter converts between the joda DateTime field and the xs:dateTime text. The
        // element is marked required, but a null value is not rejected here.
        [global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "BedPeriodStartTime", "required", true, "type", new object[] { (byte)99, "Ljava/lang/String, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;" } })]
        [global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapterAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/adapters/XmlJavaTypeAdapter;", "value", new object[] { (byte)99, "Lbe/ehealth/technicalconnector/adapter/XmlDateTimeAdapter, connector-utilities-core, Version=4/9/5/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" } })]
        [global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlSchemaType;", "name", "dateTime" })]
        protected internal global::org.joda.time.DateTime bedPeriodStartTime;

        // Required Bed element, typed as BedType and mapped as xs:string in the schema.
        [global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlSchemaType;", "name", "string" })]
        [global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Bed", "required", true })]
        protected internal BedType bed;

        // Leaves all four fields null until set by callers or by unmarshalling.
        public ModifyBedPeriodType()
        {
        }

        public virtual string getBedPeriodDORRATECReference()
        {
            return bedPeriodDORRATECReference;
        }

        // Setting null removes the BedPeriodDORRATECReference element from the output.
        public virtual void setBedPeriodDORRATECReference(string value)
        {
            bedPeriodDORRATECReference = value;
        }

        public virtual ActionType getAction()
        {
            return action;
        }

        public virtual void setAction(ActionType value)
        {
            action = value;
        }

        public virtual global::org.joda.time.DateTime getBedPeriodStartTime()
        {
            return bedPeriodStartTime;
        }

        public virtual void setBedPeriodStartTime(global::org.joda.time.DateTime value)
        {
            bedPeriodStartTime = value;
        }

        public virtual BedType getBed()
        {
            return bed;
        }

        // Stores the BedType value as given, without validation.
        public virtual void setBed(BedType value)
        {
            bed = value;
        }

        // Lets .NET code pass an instance where the Java Serializable interface type is expected.
        [global::IKVM.Attributes.HideFromJavaAttribute]
        public static implicit operator global::java.io.Serializable(ModifyBedPeriodType instance)
        {
            return global::java.io.Serializable.Cast(instance);
        }

        // Writes the Java-serialized state into SerializationInfo. It is virtual so a subclass can
        // extend it, and the explicit interface method below routes to it.
        [global::IKVM.Attributes.HideFromJavaAttribute]
        [global::System.Security.SecurityCritical]
        protected virtual new void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            global::ikvm.@internal.Serialization.writeObject(this, info);
        }

        // Explicit ISerializable implementation that only forwards, so overrides of the protected
        // method apply.
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
        {
            GetObjectData(p0, p1);
        }

        // Deserialization constructor; it restores what writeObject stored in info and must stay
        // in step with GetObjectData.
        [global::IKVM.Attributes.HideFromJavaAttribute]
        protected ModifyBedPeriodType(SerializationInfo info, StreamingContext context)
        {
            global::ikvm.@internal.Serialization.readObject(this, info);
        }
    }
}
