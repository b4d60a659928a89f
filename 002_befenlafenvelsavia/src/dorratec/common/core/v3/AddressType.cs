/*
 * Models a postal address for JAXB XML binding, with ResidenceType registered as a subtype so it
 * can be bound wherever an AddressType is expected. Seven elements are optional strings. Of the
 * two numeric ones, country is a primitive int and insCode is a nullable Integer mapped to the
 * schema integer type. Accessors are plain get/set pairs, and the class shares the IKVM Java/.NET
 * serialization plumbing of the other bound types.
 */
using System;
using ikvm.@internal;
using IKVM.Attributes;
using javax.xml.bind.annotation;

namespace be.fenlafen.velsavia.dorratec.common.core.v3
{
	/// <summary>
	/// XmlSeeAlso makes JAXB load ResidenceType into the same context when this class is bound, so
	/// instances of it can be marshalled and read back.
	/// </summary>
	[XmlSeeAlso(new global::System.Type[]
	{
		typeof(ResidenceType)
	})]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "AddressType", propOrder = new string[]
	{
		"streetName",
		"houseNumber",
		"box",
		"zipCode",
		"cityName",
		"country",
		"countryName",
		"addressString",
		"insCode"
	})]
	[Serializable]
	
	public class AddressType : java.lang.Object, java.io.Serializable.__Interface, System.Runtime.Serialization.ISerializable
	{
		public virtual string getStreetName()
		{
			return streetName;
		}

		public virtual void setStreetName(string value)
		{
			streetName = value;
		}

		public virtual string getHouseNumber()
		{
			return houseNumber;
		}

		public virtual void setHouseNumber(string value)
		{
			houseNumber = value;
		}

		public virtual string getBox()
		{
			return box;
		}

		public virtual void setBox(string value)
		{
			box = value;
		}

		public virtual string getZipCode()
		{
			return zipCode;
		}

		public virtual void setZipCode(string value)
		{
			zipCode = value;
		}

		public virtual string getCityName()
		{
			return cityName;
		}

		public virtual void setCityName(string value)
		{
			cityName = value;
		}

		// Returns 0 when no country was set, because the field is a primitive and cannot be
		// absent.
		public virtual int getCountry()
		{
			return country;
		}

		public virtual void setCountry(int value)
		{
			country = value;
		}

		public virtual string getCountryName()
		{
			return countryName;
		}

		public virtual void setCountryName(string value)
		{
			countryName = value;
		}

		public virtual string getAddressString()
		{
			return addressString;
		}

		public virtual void setAddressString(string value)
		{
			addressString = value;
		}

		// Returns null when no code was set, unlike getCountry.
		public virtual java.lang.Integer getInsCode()
		{
			return insCode;
		}

		public virtual void setInsCode(java.lang.Integer value)
		{
			insCode = value;
		}

		public AddressType()
		{
		}

		[HideFromJava]
		public static implicit operator java.io.Serializable(AddressType instance)
		{
			return java.io.Serializable.Cast(instance);
		}

		[HideFromJava]
		[System.Security.SecurityCritical]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			Serialization.writeObject(this, info);
		}

		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			GetObjectData(info, context);
		}

		// Deserialization constructor paired with GetObjectData; the IKVM helper fills the fields.
		[HideFromJava]
		protected AddressType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			Serialization.readObject(this, info);
		}

		private const long serialVersionUID = 1L;

		[XmlElement(name = "StreetName")]
		protected internal string streetName;

		[XmlElement(name = "HouseNumber")]
		protected internal string houseNumber;

		[XmlElement(name = "Box")]
		protected internal string box;

		[XmlElement(name = "ZipCode")]
		protected internal string zipCode;

		[XmlElement(name = "CityName")]
		protected internal string cityName;

		// An int is never null, so JAXB always writes a Country element, with 0 if it was never
		// set. The Integer insCode below is left out when it is null.
		[XmlElement(name = "Country")]
		protected internal int country;

		[XmlElement(name = "CountryName")]
		protected internal string countryName;

		[XmlElement(name = "AddressString")]
		protected internal string addressString;

		[XmlSchemaType(name = "integer")]
		[XmlElement(name = "InsCode")]
		protected internal java.lang.Integer insCode;
	}
}
