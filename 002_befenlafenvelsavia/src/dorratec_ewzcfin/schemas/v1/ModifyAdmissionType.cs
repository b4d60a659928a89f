/*
 * Describes a request to modify one admission for JAXB binding. The admission is named by its
 * reference string, and the request carries start and end times, an accident flag, an optional end
 * reason, a contract end time and optional lists of bed-period and temporary-absence changes. JAXB
 * accesses the fields directly, in propOrder sequence. The three date-time fields are joda
 * DateTime values that an XmlDateTimeAdapter converts to and from the xs:dateTime text. The
 * accessors simply store and return references, with no checks. Serialization, in both Java and
 * .NET form, is delegated to the IKVM helper.
 */
using System;
using IKVM.Attributes;
using IKVM.Runtime;
using System.Runtime.Serialization;
namespace be.fenlafen.velsavia.dorratec_ewzcfin.schemas.v1
{
	/// <summary>
	/// <para>Java class for ModifyAdmissionType complex type.</para> <para> </para> <para>The following schema fragment specifies the expected content contained within this class.</para> <para> <code> &lt;complexType name="ModifyAdmissionType">
	/// &lt;complexContent>
	/// &lt;restriction base="{http://www.w3.org/2001/XMLSchema}anyType">
	/// &lt;sequence>
	/// &lt;element name="AdmissionDORRATECReference" type="{http://www.w3.org/2001/XMLSchema}string"/>
	/// &lt;element name="AdmissionStartTime" type="{http://www.w3.org/2001/XMLSchema}dateTime"/>
	/// &lt;element name="AdmissionEndTime" type="{http://www.w3.org/2001/XMLSchema}dateTime" minOccurs="0"/>
	/// &lt;element name="IsAccident" type="{http://www.w3.org/2001/XMLSchema}boolean"/>
	/// &lt;element name="EndReason" type="{urn:be:fenlafen:velsavia:dorratec-ewzcfin:schemas:v1}EndReasonType" minOccurs="0"/>
	/// &lt;element name="ContractEndTime" type="{http://www.w3.org/2001/XMLSchema}dateTime" minOccurs="0"/>
	/// &lt;element name="BedPeriodList" type="{urn:be:fenlafen:velsavia:dorratec-ewzcfin:schemas:v1}ModifyBedPeriodListType" minOccurs="0"/>
	/// &lt;element name="TemporaryAbsenceList" type="{urn:be:fenlafen:velsavia:dorratec-ewzcfin:schemas:v1}ModifyTemporaryAbsenceListType" minOccurs="0"/>
	/// &lt;/sequence>
	/// &lt;/restriction>
	/// &lt;/complexContent>
	/// &lt;/complexType></code> </para></summary>
	[global::System.Serializable]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "java.io.Serializable" })]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "ModifyAdmissionType", "propOrder", new object[] { (byte)91, "admissionDORRATECReference", "admissionStartTime", "admissionEndTime", "isAccident", "endReason", "contractEndTime", "bedPeriodList", "temporaryAbsenceList" } })]
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;", "FIELD" } })]
	public class ModifyAdmissionType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
        // Java serialization version tag; changing it makes older serialized data unreadable by
        // Java serialization.
        private const long serialVersionUID = 1L;

        // Required element identifying which admission to modify; the setter does not check it for
        // null or empty.
        [global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "AdmissionDORRATECReference", "required", true })]
        protected internal string admissionDORRATECReference;

        // The adapter named here converts between the joda DateTime field and the string form used
        // for xs:dateTime. The bound type is String, while the schema type is dateTime.
        [global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "AdmissionStartTime", "required", true, "type", new object[] { (byte)99, "Ljava/lang/String, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;" } })]
        [global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlSchemaType;", "name", "dateTime" })]
        [global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapterAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/adapters/XmlJavaTypeAdapter;", "value", new object[] { (byte)99, "Lbe/ehealth/technicalconnector/adapter/XmlDateTimeAdapter, connector-utilities-core, Version=4/9/5/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" } })]
        protected internal global::org.joda.time.DateTime admissionStartTime;

        // Optional end time, using the same adapter as the start time; null means the element is
        // omitted. Nothing here checks that it falls after the start time.
        [global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapterAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/adapters/XmlJavaTypeAdapter;", "value", new object[] { (byte)99, "Lbe/ehealth/technicalconnector/adapter/XmlDateTimeAdapter, connector-utilities-core, Version=4/9/5/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" } })]
        [global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlSchemaType;", "name", "dateTime" })]
        [global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "AdmissionEndTime", "type", new object[] { (byte)99, "Ljava/lang/String, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;" } })]
        protected internal global::org.joda.time.DateTime admissionEndTime;

        // Being a C# bool, it is never null and defaults to false. An unset flag is therefore
        // written as false, and the absence of a value cannot be recorded.
        [global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "IsAccident" })]
        protected internal bool isAccident;

        // Enum-typed field that the schema maps as a string; it is optional and stays null when
        // absent.
        [global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "EndReason" })]
        [global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlSchemaType;", "name", "string" })]
        protected internal EndReasonType endReason;

        // Optional contract end time, converted by the same DateTime adapter as the admission
        // times.
        [global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapterAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/adapters/XmlJavaTypeAdapter;", "value", new object[] { (byte)99, "Lbe/ehealth/technicalconnector/adapter/XmlDateTimeAdapter, connector-utilities-core, Version=4/9/5/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" } })]
        [global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlSchemaType;", "name", "dateTime" })]
        [global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "ContractEndTime", "type", new object[] { (byte)99, "Ljava/lang/String, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;" } })]
        protected internal global::org.joda.time.DateTime contractEndTime;

        // Optional list of bed-period changes, each of which carries its own Action. When it is
        // null, no BedPeriodList element is written.
        [global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "BedPeriodList" })]
        protected internal ModifyBedPeriodListType bedPeriodList;

        [global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "TemporaryAbsenceList" })]
        protected internal ModifyTemporaryAbsenceListType temporaryAbsenceList;

        // Starts with all references null and isAccident false.
        public ModifyAdmissionType()
        {
        }

        public virtual string getAdmissionDORRATECReference()
        {
            return admissionDORRATECReference;
        }

        // Stores the reference string exactly as given.
        public virtual void setAdmissionDORRATECReference(string value)
        {
            admissionDORRATECReference = value;
        }

        public virtual global::org.joda.time.DateTime getAdmissionStartTime()
        {
            return admissionStartTime;
        }

        // Keeps the same joda DateTime reference; no copy or time-zone conversion happens here,
        // only in the adapter during marshalling.
        public virtual void setAdmissionStartTime(global::org.joda.time.DateTime value)
        {
            admissionStartTime = value;
        }

        public virtual global::org.joda.time.DateTime getAdmissionEndTime()
        {
            return admissionEndTime;
        }

        public virtual void setAdmissionEndTime(global::org.joda.time.DateTime value)
        {
            admissionEndTime = value;
        }

        // Getter for the boolean element. It uses the is prefix, and because the element is also
        // named IsAccident, the name reads as isIsAccident.
        public virtual bool isIsAccident()
        {
            return isAccident;
        }

        // Any call sets a definite value, since the field cannot hold "absent".
        public virtual void setIsAccident(bool value)
        {
            isAccident = value;
        }

        public virtual EndReasonType getEndReason()
        {
            return endReason;
        }

        // Passing null removes the EndReason element from the marshalled output.
        public virtual void setEndReason(EndReasonType value)
        {
            endReason = value;
        }

        public virtual global::org.joda.time.DateTime getContractEndTime()
        {
            return contractEndTime;
        }

        // Null leaves the optional ContractEndTime element out.
        public virtual void setContractEndTime(global::org.joda.time.DateTime value)
        {
            contractEndTime = value;
        }

        public virtual ModifyBedPeriodListType getBedPeriodList()
        {
            return bedPeriodList;
        }

        // Stores the reference, so the caller and this request share one list object.
        public virtual void setBedPeriodList(ModifyBedPeriodListType value)
        {
            bedPeriodList = value;
        }

        public virtual ModifyTemporaryAbsenceListType getTemporaryAbsenceList()
        {
            return temporaryAbsenceList;
        }

        public virtual void setTemporaryAbsenceList(ModifyTemporaryAbsenceListType value)
        {
            temporaryAbsenceList = value;
        }

        // Lets .NET code pass an instance where the Java Serializable interface type is expected.
        [global::IKVM.Attributes.HideFromJavaAttribute]
        public static implicit operator global::java.io.Serializable(ModifyAdmissionType instance)
        {
            return global::java.io.Serializable.Cast(instance);
        }

        // Writes the Java-serialized state into SerializationInfo. It is virtual so a subclass can
        // extend it, and the explicit interface method routes to it.
        [global::System.Security.SecurityCritical]
        [global::IKVM.Attributes.HideFromJavaAttribute]
        protected virtual new void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            global::ikvm.@internal.Serialization.writeObject(this, info);
        }

        // Explicit ISerializable implementation that only forwards to the protected virtual
        // method.
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
        {
            GetObjectData(p0, p1);
        }

        // Deserialization constructor; it restores what writeObject stored in info, so it must
        // stay in step with GetObjectData.
        [global::IKVM.Attributes.HideFromJavaAttribute]
        protected ModifyAdmissionType(SerializationInfo info, StreamingContext context)
        {
            global::ikvm.@internal.Serialization.readObject(this, info);
        }
    }
}
