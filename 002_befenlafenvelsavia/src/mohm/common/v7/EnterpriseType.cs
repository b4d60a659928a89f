/*
 * Describes an enterprise for XML binding: a required enterprise number, then an optional name,
 * address, phone number and changed enterprise number, written in the order PropOrder lists them.
 * Each value is a plain field with a getter and setter that stores the argument unchecked. The
 * address reuses AddressType from the dorratec common v2 namespace. Binary serialization goes
 * through ISerializable to the IKVM runtime serializer.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security;
using IKVM.Attributes;
using IKVM.Runtime;
using global::be.fenlafen.velsavia.dorratec.common.v2;
using global::java.io;
using global::java.lang;
using global::javax.xml.bind.annotation;

namespace be.fenlafen.velsavia.mohm.common.v7
{
	/// <summary>
	/// PropOrder lists field names, not XML element names. Renaming a field therefore means
	/// updating this list as well.
	/// </summary>
	[Serializable]
	[XmlType(Name = "EnterpriseType", PropOrder = new string[]
	{
		"enterpriseNumber",
		"name",
		"address",
		"phoneNumber",
		"changedEnterpriseNumber"
	})]
	[XmlAccessorType(XmlAccessType.FIELD)]
	public class EnterpriseType : global::java.lang.Object, Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		[LineNumberTable(54)]
		public EnterpriseType()
		{
		}

		public virtual string getEnterpriseNumber()
		{
			return this.enterpriseNumber;
		}

		public virtual void setEnterpriseNumber(string value)
		{
			this.enterpriseNumber = value;
		}

		public virtual string getName()
		{
			return this.name;
		}

		public virtual void setName(string value)
		{
			this.name = value;
		}

		public virtual AddressType getAddress()
		{
			return this.address;
		}

		public virtual void setAddress(AddressType value)
		{
			this.address = value;
		}

		public virtual string getPhoneNumber()
		{
			return this.phoneNumber;
		}

		public virtual void setPhoneNumber(string value)
		{
			this.phoneNumber = value;
		}

		public virtual string getChangedEnterpriseNumber()
		{
			return this.changedEnterpriseNumber;
		}

		// This value is stored separately from enterpriseNumber, and nothing here links or
		// compares the two numbers.
		public virtual void setChangedEnterpriseNumber(string value)
		{
			this.changedEnterpriseNumber = value;
		}

		[HideFromJava]
		[SecurityCritical]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext v)
		{
			ikvm.@internal.Serialization.writeObject(this, i);
		}

		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			this.GetObjectData(info, context);
		}

		[HideFromJava]
		protected EnterpriseType(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext v)
		{
			ikvm.@internal.Serialization.readObject(this, i);
		}

		// A fixed stream version identifier. Changing it makes instances serialized earlier fail
		// to read back.
		private const long serialVersionUID = 1L;

		// Only this element is marked Required. The other four fields may stay null, and the
		// setters accept null.
		[XmlElement(Name = "EnterpriseNumber", Required = true)]
		protected internal string enterpriseNumber;

		[XmlElement(Name = "Name")]
		protected internal string name;

		[XmlElement(Name = "Address")]
		protected internal AddressType address;

		[XmlElement(Name = "PhoneNumber")]
		protected internal string phoneNumber;

		[XmlElement(Name = "ChangedEnterpriseNumber")]
		protected internal string changedEnterpriseNumber;
	}
}
