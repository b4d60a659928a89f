/*
 * Binds a ToClothValueType element with integer text content. Its one XmlValue field holds that
 * text as a BigInteger, read and written directly by JAXB through field access. The getter and
 * setter add no validation. Serialization support matches the other value types:
 * java.io.Serializable for Java callers, and ISerializable backed by the IKVM helper for .NET.
 */
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using IKVM.Attributes;
using javax.xml.bind.annotation;
using System;

namespace be.fenlafen.velsavia.dorratec_wzcmh.schemas.v1
{
	/// <summary>
	/// <para>Java-klasse for ToClothValueType complex type.
	/// <para>
	/// <para>Het volgende schemafragment geeft aan welke inhoud verwacht wordt in deze klasse.
	/// <pre>
	/// &lt;complexType name="ToClothValueType">
	///   &lt;simpleContent>
	///     &lt;extension base="&lt;http://www.w3.org/2001/XMLSchema>integer">
	///       &lt;attribute name="Unit" type="{http://www.w3.org/2001/XMLSchema}string" />
	///     &lt;/extension>
	///   &lt;/simpleContent>
	/// &lt;/complexType>
	/// </pre>
	/// 
	/// </summary>
	[Serializable]
	[XmlAccessorTypeAttribute(new object[]{(byte) 64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[]{(byte) 101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;", "FIELD"}})]
	[Implements(new string[]{ "java.io.Serializable" })]
	[XmlTypeAttribute(new object[]{(byte) 64, "Ljavax/xml/bind/annotation/XmlType;", "name", "ToClothValueType", "propOrder", new object[]{(byte) 91, "value"}})]
	public class ToClothValueType : object, ISerializable, java.io.Serializable.__Interface
	{
		// Converts an instance to java.io.Serializable through the interface's Cast helper.
		[HideFromJava]
		public static implicit operator java.io.Serializable(ToClothValueType i) => java.io.Serializable.Cast(i);

		
		// Serialization version 1; Java serialization refuses streams whose stored version differs
		// from this one.
		private const long serialVersionUID = (long) 1L;

		// Element text as BigInteger. Any xsd:integer, however large, fits without overflow.
		[XmlValueAttribute(new object[]{(byte) 64, "Ljavax/xml/bind/annotation/XmlValue;"})]
		protected internal global::java.math.BigInteger value;

		// value starts null until the setter or unmarshalling assigns it.
		[LineNumberTable(41)]
		public ToClothValueType()
		{
		}

		[LineNumberTable(58)]
		public virtual global::java.math.BigInteger getValue() => value;

		[LineNumberTable(new byte[]{159, 125, 130, 104})]
		public virtual void setValue(global::java.math.BigInteger value)
		{
			// this. picks the field over the same-named parameter; without it the assignment would
			// have no effect on the object.
			this.value = value;
		}
		
		// Writes state through ikvm.internal.Serialization.writeObject and does not use the
		// context.
		[HideFromJava]
		[SecurityCritical]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext v) => ikvm.@internal.Serialization.writeObject(this, i);

		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo arg_00, global::System.Runtime.Serialization.StreamingContext arg_01)
		{
			// Forwards to the protected virtual method so that overrides apply.
			GetObjectData(arg_00, arg_01);
		}

		// Deserialization constructor; readObject fills value and skips the public constructor.
		[HideFromJava]
		protected ToClothValueType(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext v) => ikvm.@internal.Serialization.readObject(this, i);
	}
}
