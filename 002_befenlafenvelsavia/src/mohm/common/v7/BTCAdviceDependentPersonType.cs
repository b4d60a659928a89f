/*
 * Holds a JAXB-bound person record for the XML type BTCAdviceDependentPersonType: SSIN, name
 * parts, birth date, gender, care unit and two AddressType values. Only SSIN and OfficialAddress
 * are marked required; the other seven elements are optional and may be left null. JAXB binds the
 * protected fields directly in propOrder order, the accessors pass values straight through, and
 * binary serialization is delegated to IKVM's helper methods.
 */
using System;
using System.Runtime.Serialization;
using System.Security;
using be.ehealth.technicalconnector.adapter;
using be.fenlafen.velsavia.dorratec.common.v2;
using IKVM.Attributes;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;

namespace be.fenlafen.velsavia.mohm.common.v7
{
	/// <summary>
	/// The nine propOrder entries fix element order on output and must each name a field declared
	/// below; adding a field means adding it here too.
	/// </summary>
	[Serializable]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(name = "BTCAdviceDependentPersonType", propOrder = new string[]
	{
		"ssin",
		"firstName",
		"lastName",
		"otherNames",
		"birthDate",
		"gender",
		"careUnit",
		"officialAddress",
		"notOfficialAddress"
	})]
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[Implements(new string[]
	{
		"java.io.Serializable"
	})]
	public class BTCAdviceDependentPersonType : global::java.lang.Object, global::java.io.Serializable.__Interface, ISerializable
	{
		// JAXB creates instances through this public no-argument constructor and then sets the
		// fields.
		[LineNumberTable(66)]
		public BTCAdviceDependentPersonType()
		{
		}

		[LineNumberTable(101)]
		public virtual string getSSIN()
		{
			return this.ssin;
		}

		[LineNumberTable(new byte[]
		{
			159,
			114,
			98,
			104
		})]
		public virtual void setSSIN(string value)
		{
			// The SSIN string is stored exactly as given; no format or length check is made, and
			// null is accepted despite the element being required.
			this.ssin = value;
		}

		[LineNumberTable(125)]
		public virtual string getFirstName()
		{
			return this.firstName;
		}

		[LineNumberTable(new byte[]
		{
			159,
			108,
			98,
			104
		})]
		public virtual void setFirstName(string value)
		{
			// FirstName, LastName and OtherNames are all optional elements, so null in any of them
			// just leaves that element out of the record.
			this.firstName = value;
		}

		[LineNumberTable(149)]
		public virtual string getLastName()
		{
			return this.lastName;
		}

		[LineNumberTable(new byte[]
		{
			159,
			102,
			98,
			104
		})]
		public virtual void setLastName(string value)
		{
			this.lastName = value;
		}

		[LineNumberTable(173)]
		public virtual string getOtherNames()
		{
			return this.otherNames;
		}

		[LineNumberTable(new byte[]
		{
			159,
			96,
			98,
			104
		})]
		public virtual void setOtherNames(string value)
		{
			this.otherNames = value;
		}

		[LineNumberTable(197)]
		public virtual global::org.joda.time.DateTime getBirthDate()
		{
			return this.birthDate;
		}

		[LineNumberTable(new byte[]
		{
			159,
			90,
			98,
			104
		})]
		public virtual void setBirthDate(global::org.joda.time.DateTime value)
		{
			// BirthDate is optional, so null is a valid state; when set, it becomes a string of
			// schema type date through XmlDateNoTzAdapter.
			this.birthDate = value;
		}

		[LineNumberTable(221)]
		public virtual string getGender()
		{
			return this.gender;
		}

		[LineNumberTable(new byte[]
		{
			159,
			84,
			98,
			104
		})]
		public virtual void setGender(string value)
		{
			// Gender is held as plain text with no check against allowed codes.
			this.gender = value;
		}

		[LineNumberTable(245)]
		public virtual string getCareUnit()
		{
			return this.careUnit;
		}

		[LineNumberTable(new byte[]
		{
			159,
			78,
			98,
			104
		})]
		public virtual void setCareUnit(string value)
		{
			this.careUnit = value;
		}

		[LineNumberTable(269)]
		public virtual AddressType getOfficialAddress()
		{
			return this.officialAddress;
		}

		[LineNumberTable(new byte[]
		{
			159,
			72,
			98,
			104
		})]
		public virtual void setOfficialAddress(AddressType value)
		{
			// The address object is kept by reference, not copied, so changes made to it after
			// this call are seen here.
			this.officialAddress = value;
		}

		[LineNumberTable(293)]
		public virtual AddressType getNotOfficialAddress()
		{
			return this.notOfficialAddress;
		}

		[LineNumberTable(new byte[]
		{
			159,
			66,
			98,
			104
		})]
		public virtual void setNotOfficialAddress(AddressType value)
		{
			// NotOfficialAddress is optional, unlike OfficialAddress, so it may stay null.
			this.notOfficialAddress = value;
		}

		[HideFromJava]
		[SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo i, StreamingContext v)
		{
			// The IKVM helper writes the whole object state into the SerializationInfo.
			ikvm.@internal.Serialization.writeObject(this, i);
		}

		void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
		{
			// Forwarding to the virtual method means a subclass override is what the runtime
			// actually calls.
			GetObjectData(p0, p1);
		}

		[HideFromJava]
		protected BTCAdviceDependentPersonType(SerializationInfo i, StreamingContext v)
		{
			// Deserialization restores every field through readObject; no setter runs during this
			// path.
			ikvm.@internal.Serialization.readObject(this, i);
		}

		private const long serialVersionUID = 1L;

		// SSIN and OfficialAddress are the only two elements marked required in this type.
		[global::javax.xml.bind.annotation.XmlElementAttribute(name = "SSIN", required = true)]
		protected internal string ssin;

		[global::javax.xml.bind.annotation.XmlElementAttribute(name = "FirstName")]
		protected internal string firstName;

		[global::javax.xml.bind.annotation.XmlElementAttribute(name = "LastName")]
		protected internal string lastName;

		[global::javax.xml.bind.annotation.XmlElementAttribute(name = "OtherNames")]
		protected internal string otherNames;

		// type = string marks the XML form as text, which the adapter converts to and from the
		// Joda DateTime held in the field.
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapterAttribute(value = typeof(XmlDateNoTzAdapter))]
		[global::javax.xml.bind.annotation.XmlElementAttribute(name = "BirthDate", type = typeof(string))]
		[global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(name = "date")]
		protected internal global::org.joda.time.DateTime birthDate;

		[global::javax.xml.bind.annotation.XmlElementAttribute(name = "Gender")]
		protected internal string gender;

		[global::javax.xml.bind.annotation.XmlElementAttribute(name = "CareUnit")]
		protected internal string careUnit;

		[global::javax.xml.bind.annotation.XmlElementAttribute(name = "OfficialAddress", required = true)]
		protected internal AddressType officialAddress;

		[global::javax.xml.bind.annotation.XmlElementAttribute(name = "NotOfficialAddress")]
		protected internal AddressType notOfficialAddress;
	}
}
