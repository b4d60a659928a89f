/*
 * Carries the reply to an accepted admission modification as a JAXB-bound object: one required
 * accepted admission plus six optional lists of bed periods and temporary absences that were
 * created, modified or cancelled. JAXB reads and writes the fields directly, because the accessor
 * type is FIELD, in the order set by propOrder. The getters and setters serve .NET callers and
 * only store or return references. The list objects are held as given, not copied, so the response
 * and its caller share them. Serialization, in both Java and .NET form, goes through the IKVM
 * helper, as in the other schema types.
 */
using System;
using IKVM.Attributes;
using IKVM.Runtime;
using System.Runtime.Serialization;
namespace be.fenlafen.velsavia.dorratec_ewzcfin.schemas.v1
{
	/// <summary>
	/// <para>Java class for ModifyAdmissionAcceptedResponseType complex type.</para> <para> </para> <para>The following schema fragment specifies the expected content contained within this class.</para> <para> <code> &lt;complexType name="ModifyAdmissionAcceptedResponseType">
	/// &lt;complexContent>
	/// &lt;restriction base="{http://www.w3.org/2001/XMLSchema}anyType">
	/// &lt;sequence>
	/// &lt;element name="AcceptedAdmission" type="{urn:be:fenlafen:velsavia:dorratec-ewzcfin:schemas:v1}AcceptedAdmissionType"/>
	/// &lt;element name="CreatedBedPeriodList" type="{urn:be:fenlafen:velsavia:dorratec-ewzcfin:schemas:v1}AcceptedBedPeriodListType" minOccurs="0"/>
	/// &lt;element name="ModifiedBedPeriodList" type="{urn:be:fenlafen:velsavia:dorratec-ewzcfin:schemas:v1}AcceptedBedPeriodListType" minOccurs="0"/>
	/// &lt;element name="CancelledBedPeriodList" type="{urn:be:fenlafen:velsavia:dorratec-ewzcfin:schemas:v1}CancelledBedPeriodListType" minOccurs="0"/>
	/// &lt;element name="CreatedTemporaryAbsenceList" type="{urn:be:fenlafen:velsavia:dorratec-ewzcfin:schemas:v1}AcceptedTemporaryAbsenceListType" minOccurs="0"/>
	/// &lt;element name="ModifiedTemporaryAbsenceList" type="{urn:be:fenlafen:velsavia:dorratec-ewzcfin:schemas:v1}AcceptedTemporaryAbsenceListType" minOccurs="0"/>
	/// &lt;element name="CancelledTemporaryAbsenceList" type="{urn:be:fenlafen:velsavia:dorratec-ewzcfin:schemas:v1}CancelledTemporaryAbsenceListType" minOccurs="0"/>
	/// &lt;/sequence>
	/// &lt;/restriction>
	/// &lt;/complexContent>
	/// &lt;/complexType></code> </para></summary>
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;", "FIELD" } })]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "ModifyAdmissionAcceptedResponseType", "propOrder", new object[] { (byte)91, "acceptedAdmission", "createdBedPeriodList", "modifiedBedPeriodList", "cancelledBedPeriodList", "createdTemporaryAbsenceList", "modifiedTemporaryAbsenceList", "cancelledTemporaryAbsenceList" } })]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "java.io.Serializable" })]
	public class ModifyAdmissionAcceptedResponseType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
        // Java serialization version tag; altering it breaks reading of instances that were
        // serialized earlier.
        private const long serialVersionUID = 1L;

        // Marked as the one required element, but nothing here rejects null:
        // setAcceptedAdmission(null) is stored as is.
        [global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "AcceptedAdmission", "required", true })]
        protected internal AcceptedAdmissionType acceptedAdmission;

        // Optional element, which stays null when absent. The created and modified bed-period
        // lists share the AcceptedBedPeriodListType, and only the element name tells them apart.
        [global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "CreatedBedPeriodList" })]
        protected internal AcceptedBedPeriodListType createdBedPeriodList;

        [global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "ModifiedBedPeriodList" })]
        protected internal AcceptedBedPeriodListType modifiedBedPeriodList;

        [global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "CancelledBedPeriodList" })]
        protected internal CancelledBedPeriodListType cancelledBedPeriodList;

        // As with bed periods, the created and modified absence lists share
        // AcceptedTemporaryAbsenceListType, while the cancelled one has its own type.
        [global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "CreatedTemporaryAbsenceList" })]
        protected internal AcceptedTemporaryAbsenceListType createdTemporaryAbsenceList;

        [global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "ModifiedTemporaryAbsenceList" })]
        protected internal AcceptedTemporaryAbsenceListType modifiedTemporaryAbsenceList;

        // Last element in propOrder, so it is written after all other lists when marshalled.
        [global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "CancelledTemporaryAbsenceList" })]
        protected internal CancelledTemporaryAbsenceListType cancelledTemporaryAbsenceList;

        // Leaves every field null; callers or the unmarshaller fill the fields afterwards.
        public ModifyAdmissionAcceptedResponseType()
        {
        }

        // May return null, either before the required admission is set or when the field was left
        // empty.
        public virtual AcceptedAdmissionType getAcceptedAdmission()
        {
            return acceptedAdmission;
        }

        // Stores the reference directly, so later changes to the passed object show up in this
        // response.
        public virtual void setAcceptedAdmission(AcceptedAdmissionType value)
        {
            acceptedAdmission = value;
        }

        public virtual AcceptedBedPeriodListType getCreatedBedPeriodList()
        {
            return createdBedPeriodList;
        }

        public virtual void setCreatedBedPeriodList(AcceptedBedPeriodListType value)
        {
            createdBedPeriodList = value;
        }

        public virtual AcceptedBedPeriodListType getModifiedBedPeriodList()
        {
            return modifiedBedPeriodList;
        }

        public virtual void setModifiedBedPeriodList(AcceptedBedPeriodListType value)
        {
            modifiedBedPeriodList = value;
        }

        public virtual CancelledBedPeriodListType getCancelledBedPeriodList()
        {
            return cancelledBedPeriodList;
        }

        public virtual void setCancelledBedPeriodList(CancelledBedPeriodListType value)
        {
            cancelledBedPeriodList = value;
        }

        public virtual AcceptedTemporaryAbsenceListType getCreatedTemporaryAbsenceList()
        {
            return createdTemporaryAbsenceList;
        }

        public virtual void setCreatedTemporaryAbsenceList(AcceptedTemporaryAbsenceListType value)
        {
            createdTemporaryAbsenceList = value;
        }

        public virtual AcceptedTemporaryAbsenceListType getModifiedTemporaryAbsenceList()
        {
            return modifiedTemporaryAbsenceList;
        }

        public virtual void setModifiedTemporaryAbsenceList(AcceptedTemporaryAbsenceListType value)
        {
            modifiedTemporaryAbsenceList = value;
        }

        public virtual CancelledTemporaryAbsenceListType getCancelledTemporaryAbsenceList()
        {
            return cancelledTemporaryAbsenceList;
        }

        public virtual void setCancelledTemporaryAbsenceList(CancelledTemporaryAbsenceListType value)
        {
            cancelledTemporaryAbsenceList = value;
        }

        // Lets .NET code pass an instance where java.io.Serializable is expected, via IKVM's Cast.
        [global::IKVM.Attributes.HideFromJavaAttribute]
        public static implicit operator global::java.io.Serializable(ModifyAdmissionAcceptedResponseType instance)
        {
            return global::java.io.Serializable.Cast(instance);
        }

        // Writes the Java-serialized field state into SerializationInfo. Being virtual, it lets a
        // subclass add to it, and the explicit interface method routes to it.
        [global::System.Security.SecurityCritical]
        [global::IKVM.Attributes.HideFromJavaAttribute]
        protected virtual new void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            global::ikvm.@internal.Serialization.writeObject(this, info);
        }

        // Explicit ISerializable implementation; it only forwards, so overrides of the protected
        // method are honoured.
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
        {
            GetObjectData(p0, p1);
        }

        // Deserialization constructor; it reads back what writeObject stored in info, so the two
        // must change together.
        [global::IKVM.Attributes.HideFromJavaAttribute]
        protected ModifyAdmissionAcceptedResponseType(SerializationInfo info, StreamingContext context)
        {
            global::ikvm.@internal.Serialization.readObject(this, info);
        }
    }
}
