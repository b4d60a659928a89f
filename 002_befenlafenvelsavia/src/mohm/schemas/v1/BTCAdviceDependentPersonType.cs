/*
 * Holds one dependent person for an advice message as a record bound to XML by JAXB: SSIN, first,
 * last and other names, birth date, gender, care unit, and an official and a non-official address.
 * JAXB reads and writes the fields themselves, so the get and set pairs serve only callers and
 * neither check nor copy what passes through them. The same object can also go through .NET binary
 * serialization, where GetObjectData and the protected constructor hand the work to IKVM's
 * Java-style writeObject and readObject. No call order is needed, and every field starts null.
 */
namespace be.fenlafen.velsavia.mohm.schemas.v1
{
    using System;
    using System.Runtime.Serialization;
    using System.Security;

    using IKVM.Attributes;

    using javax.xml.bind.annotation;
    using javax.xml.bind.annotation.adapters;

    /// <summary>
    /// FIELD access makes JAXB bind the protected fields rather than the accessors. propOrder fixes
    /// the element sequence as SSIN, names, birth date, gender, care unit, official address, then
    /// non-official address. Editing that list changes the XML written, whatever order the fields
    /// are declared in.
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
        (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "BTCAdviceDependentPersonType", "propOrder", new object[] {
            (byte)91, "ssin", "firstName", "lastName", "otherNames", "birthDate", "gender", "careUnit", "officialAddress", "notOfficialAddress"
        }
    })]
    public class BTCAdviceDependentPersonType : global::java.lang.Object, global::System.Runtime.Serialization.ISerializable, global::java.io.Serializable.__Interface
    {
        // Java serialization version marker for the class; under Java serialization rules,
        // changing it makes streams written with the old value fail to read back.
        private const long serialVersionUID = 1L;

        [LineNumberTable(66)]
        public BTCAdviceDependentPersonType()
            : base()
        {
        }

        // Returns the stored SSIN, which is null until set even though the SSIN element is
        // required.
        [LineNumberTable(101)]
        public virtual string getSSIN()
        {
            return this.ssin;
        }

        // Stores the value as given with no format or null check, so nothing here stops a required
        // SSIN from being left null.
        [LineNumberTable(new byte[] {
            159, 114, 98, 104
        })]
        public virtual void setSSIN(string value)
        {
            this.ssin = value;
        }

        [LineNumberTable(125)]
        public virtual string getFirstName()
        {
            return this.firstName;
        }

        [LineNumberTable(new byte[] {
            159, 108, 98, 104
        })]
        public virtual void setFirstName(string value)
        {
            this.firstName = value;
        }

        [LineNumberTable(149)]
        public virtual string getLastName()
        {
            return this.lastName;
        }

        [LineNumberTable(new byte[] {
            159, 102, 98, 104
        })]
        public virtual void setLastName(string value)
        {
            this.lastName = value;
        }

        // Returns null when unset, and JAXB then leaves the optional OtherNames element out of the
        // output.
        [LineNumberTable(173)]
        public virtual string getOtherNames()
        {
            return this.otherNames;
        }

        [LineNumberTable(new byte[] {
            159, 96, 98, 104
        })]
        public virtual void setOtherNames(string value)
        {
            this.otherNames = value;
        }

        // Returns the Joda DateTime as held; in XML it is carried as a string of schema type date
        // through the adapter named on the field.
        [LineNumberTable(197)]
        public virtual global::org.joda.time.DateTime getBirthDate()
        {
            return this.birthDate;
        }

        // Keeps the reference; Joda DateTime is immutable, so the caller cannot alter the stored
        // value afterwards.
        [LineNumberTable(new byte[] {
            159, 90, 98, 104
        })]
        public virtual void setBirthDate(global::org.joda.time.DateTime value)
        {
            this.birthDate = value;
        }

        [LineNumberTable(221)]
        public virtual string getGender()
        {
            return this.gender;
        }

        [LineNumberTable(new byte[] {
            159, 84, 98, 104
        })]
        public virtual void setGender(string value)
        {
            this.gender = value;
        }

        [LineNumberTable(245)]
        public virtual string getCareUnit()
        {
            return this.careUnit;
        }

        [LineNumberTable(new byte[] {
            159, 78, 98, 104
        })]
        public virtual void setCareUnit(string value)
        {
            this.careUnit = value;
        }

        // Returns null until set, even though OfficialAddress is a required element, unlike the
        // optional non-official address.
        [LineNumberTable(269)]
        public virtual global::be.fenlafen.velsavia.dorratec.common.v2.AddressType getOfficialAddress()
        {
            return this.officialAddress;
        }

        // Stores the AddressType by reference, so later changes made to that object through
        // another reference show up in this person too.
        [LineNumberTable(new byte[] {
            159, 72, 98, 104
        })]
        public virtual void setOfficialAddress(global::be.fenlafen.velsavia.dorratec.common.v2.AddressType value)
        {
            this.officialAddress = value;
        }

        [LineNumberTable(293)]
        public virtual global::be.fenlafen.velsavia.dorratec.common.v2.AddressType getNotOfficialAddress()
        {
            return this.notOfficialAddress;
        }

        [LineNumberTable(new byte[] {
            159, 66, 98, 104
        })]
        public virtual void setNotOfficialAddress(global::be.fenlafen.velsavia.dorratec.common.v2.AddressType value)
        {
            this.notOfficialAddress = value;
        }

        // Fills the SerializationInfo by passing this object to IKVM's writeObject, which applies
        // Java serialization to the fields. A subclass overrides this protected virtual method,
        // not the interface member.
        [HideFromJava]
        [SecurityCritical]
        protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext v)
        {
            global::ikvm.@internal.Serialization.writeObject(this, i);
        }

        // Explicit interface member that forwards to the protected virtual GetObjectData, so the
        // .NET formatter reaches any subclass override.
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
        {
            GetObjectData(p0, p1);
        }

        // Deserialization constructor for the .NET formatter; readObject restores from the
        // SerializationInfo what writeObject stored, so the two sides must stay in step.
        [HideFromJava]
        protected BTCAdviceDependentPersonType(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext v)
        {
            global::ikvm.@internal.Serialization.readObject(this, i);
        }

        // Lets the object be passed where java.io.Serializable is expected without an explicit
        // cast, through the interface's Cast helper.
        [HideFromJava]
        public static implicit operator global::java.io.Serializable(BTCAdviceDependentPersonType i)
        {
            return global::java.io.Serializable.Cast(i);
        }

        [XmlElement(new object[] {
            (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "SSIN", "required", true
        })]
        protected internal string ssin;

        [XmlElement(new object[] {
            (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "FirstName"
        })]
        protected internal string firstName;

        [XmlElement(new object[] {
            (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "LastName"
        })]
        protected internal string lastName;

        [XmlElement(new object[] {
            (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "OtherNames"
        })]
        protected internal string otherNames;

        // Bound to element BirthDate with XML type String and schema type date. The named adapter
        // class converts between that string and the Joda DateTime when marshalling and
        // unmarshalling. The element is optional, so a null writes no BirthDate.
        [XmlElement(new object[] {
            (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "BirthDate", "type", new object[] {
                (byte)99, "Ljava/lang/String, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;"
            }
        })]
        [XmlSchemaType(new object[] {
            (byte)64, "Ljavax/xml/bind/annotation/XmlSchemaType;", "name", "date"
        })]
        [XmlJavaTypeAdapter(new object[] {
            (byte)64, "Ljavax/xml/bind/annotation/adapters/XmlJavaTypeAdapter;", "value", new object[] {
                (byte)99, "Lbe/ehealth/technicalconnector/adapter/XmlDateNoTzAdapter, connector-utilities-core, Version=4/9/5/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;"
            }
        })]
        protected internal global::org.joda.time.DateTime birthDate;

        [XmlElement(new object[] {
            (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Gender"
        })]
        protected internal string gender;

        [XmlElement(new object[] {
            (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "CareUnit"
        })]
        protected internal string careUnit;

        [XmlElement(new object[] {
            (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "OfficialAddress", "required", true
        })]
        protected internal global::be.fenlafen.velsavia.dorratec.common.v2.AddressType officialAddress;

        [XmlElement(new object[] {
            (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "NotOfficialAddress"
        })]
        protected internal global::be.fenlafen.velsavia.dorratec.common.v2.AddressType notOfficialAddress;
    }
}
