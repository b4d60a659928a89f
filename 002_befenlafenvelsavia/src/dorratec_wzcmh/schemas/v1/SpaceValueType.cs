/*
 * Binds a SpaceValueType element whose text content is an integer. The single field is marked
 * XmlValue, so JAXB maps the element's text directly to a BigInteger and back. The accessors store
 * and return that BigInteger with no range check. The type serializes through java.io.Serializable
 * and through .NET ISerializable via the IKVM helper.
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
	/// <para>Java-klasse for SpaceValueType complex type.
	/// <para>
	/// <para>Het volgende schemafragment geeft aan welke inhoud verwacht wordt in deze klasse.
	/// <pre>
	/// &lt;complexType name="SpaceValueType">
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
	[Implements(new string[]{ "java.io.Serializable" })]
	[XmlAccessorTypeAttribute(new object[]{(byte) 64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[]{(byte) 101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;", "FIELD"}})]
	[XmlTypeAttribute(new object[]{(byte) 64, "Ljavax/xml/bind/annotation/XmlType;", "name", "SpaceValueType", "propOrder", new object[]{(byte) 91, "value"}})]
	public class SpaceValueType : object, ISerializable, java.io.Serializable.__Interface
	{
		// Converts an instance to java.io.Serializable through the interface's Cast helper.
		[HideFromJava]
		public static implicit operator java.io.Serializable(SpaceValueType i) => java.io.Serializable.Cast(i);

		
		// Java serialization compares this version number when reading; streams written with 1
		// fail if it changes.
		private const long serialVersionUID = (long) 1L;

		// The element's text content. BigInteger has no fixed width, so a value such as
		// 99999999999999999999 fits without overflow, matching the unbounded xsd:integer base
		// type.
		[XmlValueAttribute(new object[]{(byte) 64, "Ljavax/xml/bind/annotation/XmlValue;"})]
		protected internal global::java.math.BigInteger value;

		// Leaves value null until it is set or unmarshalled.
		[LineNumberTable(41)]
		public SpaceValueType()
		{
		}

		[LineNumberTable(58)]
		public virtual global::java.math.BigInteger getValue() => value;

		[LineNumberTable(new byte[]{159, 125, 130, 104})]
		public virtual void setValue(global::java.math.BigInteger value)
		{
			// The parameter shadows the field, so this. is needed for the assignment. Null is
			// accepted.
			this.value = value;
		}
		
		// Writes state through ikvm.internal.Serialization.writeObject; the context argument is
		// unused.
		[SecurityCritical]
		[HideFromJava]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext v) => ikvm.@internal.Serialization.writeObject(this, i);

		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo arg_00, global::System.Runtime.Serialization.StreamingContext arg_01)
		{
			// Forwards the interface call to the overridable method.
			GetObjectData(arg_00, arg_01);
		}

		// Deserialization constructor; readObject restores value without running the public
		// constructor.
		[HideFromJava]
		protected SpaceValueType(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext v) => ikvm.@internal.Serialization.readObject(this, i);
	}
}
