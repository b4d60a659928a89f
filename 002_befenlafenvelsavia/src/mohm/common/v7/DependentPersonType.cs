/*
 * Identifies a dependent person for XML binding, using a required SSIN element and an optional
 * NotOfficialAddress. The address type comes from the dorratec common v2 namespace. Both values
 * are plain fields behind getters and setters with no checks. ISerializable hands both
 * serialization directions to the IKVM runtime serializer.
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
	[XmlAccessorType(XmlAccessType.FIELD)]
	[XmlType(Name = "DependentPersonType", PropOrder = new string[]
	{
		"ssin",
		"notOfficialAddress"
	})]
	[Serializable]
	public class DependentPersonType : global::java.lang.Object, Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		[LineNumberTable(48)]
		public DependentPersonType()
		{
		}

		public virtual string getSSIN()
		{
			return this.ssin;
		}

		// Stores any value it is given without checking it. The Required flag on the field is a
		// schema annotation only and is not enforced here.
		public virtual void setSSIN(string value)
		{
			this.ssin = value;
		}

		public virtual AddressType getNotOfficialAddress()
		{
			return this.notOfficialAddress;
		}

		public virtual void setNotOfficialAddress(AddressType value)
		{
			this.notOfficialAddress = value;
		}

		[SecurityCritical]
		[HideFromJava]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext v)
		{
			ikvm.@internal.Serialization.writeObject(this, i);
		}

		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			this.GetObjectData(info, context);
		}

		// This deserialization constructor restores the fields through the runtime reader, not
		// through the setters, so any logic added to the setters will not run on this path.
		[HideFromJava]
		protected DependentPersonType(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext v)
		{
			ikvm.@internal.Serialization.readObject(this, i);
		}

		private const long serialVersionUID = 1L;

		[XmlElement(Name = "SSIN", Required = true)]
		protected internal string ssin;

		[XmlElement(Name = "NotOfficialAddress")]
		protected internal AddressType notOfficialAddress;
	}
}
