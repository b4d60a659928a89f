/*
 * Holds a postal address as plain mutable fields that a JAXB binding reads and writes directly,
 * and that IKVM's serialization helpers stream through the .NET ISerializable pattern. Getters and
 * setters only return or store a field, with no checks or conversion, so whatever a caller sets is
 * what gets marshalled. ResidenceType is listed as a known subtype, so an instance of it can
 * appear wherever this type is expected.
 */
using System;

namespace be.fenlafen.velsavia.dorratec.common.v2
{
    /// <summary>
    /// Field access means JAXB binds the protected fields below, not the get/set methods. propOrder
    /// fixes the XML element order to the field order, from StreetName through InsCode, so
    /// reordering it changes the output document.
    /// </summary>
    [Serializable]
    [global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
    [global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    [global::javax.xml.bind.annotation.XmlSeeAlso(new global::System.Type[] {
    typeof(global::be.fenlafen.velsavia.dorratec.common.v2.ResidenceType)})]
    [global::javax.xml.bind.annotation.XmlType(name = "AddressType", propOrder = new string[] {
    "streetName",
    "houseNumber",
    "box",
    "zipCode",
    "cityName",
    "country",
    "countryName",
    "addressString",
    "insCode"})]
    public class AddressType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
    {
        private const long serialVersionUID = 1L;
        // The XML element names differ from the field names in case and spelling; for example,
        // zipCode is written as ZIPCode. Any lookup by element name must use the annotation value,
        // not the field name.
        [global::javax.xml.bind.annotation.XmlElement(name = "StreetName")]
        protected internal string streetName;
        [global::javax.xml.bind.annotation.XmlElement(name = "HouseNumber")]
        protected internal string houseNumber;
        [global::javax.xml.bind.annotation.XmlElement(name = "Box")]
        protected internal string box;
        [global::javax.xml.bind.annotation.XmlElement(name = "ZIPCode")]
        protected internal string zipCode;
        [global::javax.xml.bind.annotation.XmlElement(name = "CityName")]
        protected internal string cityName;
        // Country is a primitive int, so an address built without setCountry still carries 0
        // rather than having no value.
        [global::javax.xml.bind.annotation.XmlElement(name = "Country")]
        protected internal int country;
        [global::javax.xml.bind.annotation.XmlElement(name = "CountryName")]
        protected internal string countryName;
        [global::javax.xml.bind.annotation.XmlElement(name = "AddressString")]
        protected internal string addressString;
        // InsCode is a nullable java.lang.Integer typed as an XML integer. Unlike country, it can
        // be left unset and stays null until setInsCode is called.
        [global::javax.xml.bind.annotation.XmlElement(name = "InsCode")]
        [global::javax.xml.bind.annotation.XmlSchemaType(name = "integer")]
        protected internal global::java.lang.Integer insCode;

        [global::IKVM.Attributes.LineNumberTable(66)]
        public AddressType() : base()
        {
        }

        [global::IKVM.Attributes.LineNumberTable(100)]
        public virtual string getStreetName()
        {
            return streetName;
        }

		// Stores the value as given, null included; no trimming or validation happens here or in
		// the other setters.
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 114, 66, 104 })]
		public virtual void setStreetName(string value)
        {
            streetName = value;
        }

        [global::IKVM.Attributes.LineNumberTable(124)]
        public virtual string getHouseNumber()
        {
            return houseNumber;
        }

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 108, 66, 104 })]
		public virtual void setHouseNumber(string value)
        {
            houseNumber = value;
        }

        [global::IKVM.Attributes.LineNumberTable(148)]
        public virtual string getBox()
        {
            return box;
        }

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 102, 66, 104 })]
		public virtual void setBox(string value)
        {
            box = value;
        }

        [global::IKVM.Attributes.LineNumberTable(172)]
        public virtual string getZIPCode()
        {
            return zipCode;
        }

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 96, 66, 104 })]
		public virtual void setZIPCode(string value)
        {
            zipCode = value;
        }

        [global::IKVM.Attributes.LineNumberTable(196)]
        public virtual string getCityName()
        {
            return cityName;
        }

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 90, 66, 104 })]
		public virtual void setCityName(string value)
        {
            cityName = value;
        }

        [global::IKVM.Attributes.LineNumberTable(216)]
        public virtual int getCountry()
        {
            return country;
        }

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 86, 66, 104 })]
		public virtual void setCountry(int value)
        {
            country = value;
        }

        [global::IKVM.Attributes.LineNumberTable(236)]
        public virtual string getCountryName()
        {
            return countryName;
        }

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 80, 66, 104 })]
		public virtual void setCountryName(string value)
        {
            countryName = value;
        }

        [global::IKVM.Attributes.LineNumberTable(260)]
        public virtual string getAddressString()
        {
            return addressString;
        }

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 74, 66, 104 })]
		public virtual void setAddressString(string value)
        {
            addressString = value;
        }

        [global::IKVM.Attributes.LineNumberTable(284)]
        public virtual global::java.lang.Integer getInsCode()
        {
            return insCode;
        }

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 68, 66, 104 })]
		public virtual void setInsCode(global::java.lang.Integer value)
        {
            insCode = value;
        }

		// Hands the whole object to IKVM's writeObject. The parameter named context is the
		// SerializationInfo that receives the data; the StreamingContext named info is not used.
		[global::System.Security.SecurityCritical]
        [global::IKVM.Attributes.HideFromJava]
        protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo context, global::System.Runtime.Serialization.StreamingContext info)
        {
            global::ikvm.@internal.Serialization.writeObject(this, context);
        }

        // The explicit interface member forwards to the protected virtual method, so a subclass
        // such as ResidenceType can override what gets written.
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
        {
            GetObjectData(p0, p1);
        }

        // Deserialization constructor used by the .NET serializer. IKVM's readObject restores the
        // fields from the SerializationInfo written by GetObjectData, so the two must stay paired.
        [global::IKVM.Attributes.HideFromJava]
        protected AddressType(global::System.Runtime.Serialization.SerializationInfo context, global::System.Runtime.Serialization.StreamingContext info)
        {
            global::ikvm.@internal.Serialization.readObject(this, context);
        }
    }
}
