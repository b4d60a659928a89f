/*
 * Holds one named parameter for XML binding: a required Name, a required Type taken from
 * ParameterKeyTypeType, and a list of ParameterValueType entries written as repeated
 * ParameterValue elements. Access is declared at field level. The binder therefore reads and
 * writes the fields directly, in the order name, type, parameterValues, and does not go through
 * the getters and setters. The list exists only after the first call to getParameterValues, and
 * callers add to that live list because no setter replaces it. .NET serialization goes through the
 * runtime Serialization helper in both directions.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;

namespace be.fenlafen.velsavia.dorratec.schemas.v1
{
	[Serializable]
	[XmlTypeAttribute(new object[]
	{
		(byte)64,
		"Ljavax/xml/bind/annotation/XmlType;",
		"name",
		"ParameterKeyType",
		"propOrder",
		new object[]
		{
			(byte)91,
			"name",
			"type",
			"parameterValues"
		}
	})]
	[Implements(new string[]
	{
		"java.io.Serializable"
	})]
	[XmlAccessorTypeAttribute(new object[]
	{
		(byte)64,
		"Ljavax/xml/bind/annotation/XmlAccessorType;",
		"value",
		new object[]
		{
			(byte)101,
			"Ljavax/xml/bind/annotation/XmlAccessType, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;",
			"FIELD"
		}
	})]
	public class ParameterKeyType : object, java.io.Serializable.__Interface, ISerializable
	{
		// Java serialization compares this id when reading a stream, and it rejects a stream that
		// was written with a different id.
		private const long serialVersionUID = 1L;

		[XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Name", "required", true })]
		protected internal string name;

		[XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Type", "required", true })]
		[XmlSchemaTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlSchemaType;", "name", "string" })]
		protected internal ParameterKeyTypeType type;

		[XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "ParameterValue" })]
		[Signature("Ljava/util/List<Lbe/fenlafen/velsavia/dorratec/schemas/v1/ParameterValueType;>;")]
		protected internal java.util.List parameterValues;
		[LineNumberTable(50)]
		public ParameterKeyType()
		{
		}

		[LineNumberTable(72)]
		public virtual string getName()
		{
			return this.name;
		}

		[LineNumberTable(new byte[]
		{
			159,
			121,
			66,
			104
		})]
		public virtual void setName(string value)
		{
			this.name = value;
		}

		[LineNumberTable(96)]
		public virtual ParameterKeyTypeType getType()
		{
			return this.type;
		}

		[LineNumberTable(new byte[]
		{
			159,
			115,
			66,
			104
		})]
		public virtual void setType(ParameterKeyTypeType value)
		{
			this.type = value;
		}

		[Signature("()Ljava/util/List<Lbe/fenlafen/velsavia/dorratec/schemas/v1/ParameterValueType;>;")]
		[LineNumberTable(new byte[]
		{
			159,
			109,
			130,
			108,
			140
		})]
		public virtual java.util.List getParameterValues()
		{
			// The list is created on demand, so a new object, or one read from XML with no
			// ParameterValue elements, still returns an empty list instead of null.
			if (this.parameterValues == null)
			{
				this.parameterValues = new java.util.ArrayList();
			}
			// The same list instance is returned on every call, so items a caller adds become part
			// of this object's state.
			return this.parameterValues;
		}

		[HideFromJava]
		public static implicit operator java.io.Serializable(ParameterKeyType i)
		{
			java.io.Serializable result;
			// Only the reference is wrapped, with no copy, so the object can be passed wherever
			// the Java Serializable type is expected.
			result.__ref = i;
			return result;
		}

		[HideFromJava]
		[SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo i, StreamingContext v)
		{
			// The .NET formatter stores the state that the Java-side writer produces. The
			// protected constructor below reads that state back with Serialization.readObject, so
			// the two methods work as a pair.
			Serialization.writeObject(this, i);
		}

		void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
		{
			// The explicit interface member forwards to the protected virtual method, so a
			// subclass override is also used when a formatter calls through ISerializable.
			this.GetObjectData(p0, p1);
		}

		[HideFromJava]
		protected ParameterKeyType(SerializationInfo i, StreamingContext v)
		{
			Serialization.readObject(this, i);
		}
	}
}
