/*
 * Binds a ToEatValueType element whose content is an integer. JAXB maps the element's text to the
 * single XmlValue BigInteger field through field access, and the accessors pass that reference
 * through unchanged. .NET serialization delegates to the IKVM helper for both writing and reading,
 * alongside java.io.Serializable support.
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
	/// <para>Java-klasse for ToEatValueType complex type.
	/// <para>
	/// <para>Het volgende schemafragment geeft aan welke inhoud verwacht wordt in deze klasse.
	/// <pre>
	/// &lt;complexType name="ToEatValueType">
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
	[XmlTypeAttribute(new object[]{(byte) 64, "Ljavax/xml/bind/annotation/XmlType;", "name", "ToEatValueType", "propOrder", new object[]{(byte) 91, "value"}})]
	[XmlAccessorTypeAttribute(new object[]{(byte) 64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[]{(byte) 101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;", "FIELD"}})]
	[Implements(new string[]{ "java.io.Serializable" })]
	public class ToEatValueType : object, ISerializable, java.io.Serializable.__Interface
	{
		// Converts an instance to java.io.Serializable through the interface's Cast helper.
		[HideFromJava]
		public static implicit operator java.io.Serializable(ToEatValueType i) => java.io.Serializable.Cast(i);

		
		// Version marker checked by Java serialization on read; it must stay 1 for existing
		// streams to load.
		private const long serialVersionUID = (long) 1L;

		// Integer text of the element, held as a BigInteger so no value is cut down to a fixed
		// width.
		[XmlValueAttribute(new object[]{(byte) 64, "Ljavax/xml/bind/annotation/XmlValue;"})]
		protected internal global::java.math.BigInteger value;

		// value remains null until it is set or unmarshalled.
		[LineNumberTable(41)]
		public ToEatValueType()
		{
		}

		[LineNumberTable(58)]
		public virtual global::java.math.BigInteger getValue() => value;

		[LineNumberTable(new byte[]{159, 125, 130, 104})]
		public virtual void setValue(global::java.math.BigInteger value)
		{
			// Assigns through this. because the parameter shadows the field; null is stored as
			// given.
			this.value = value;
		}
		
		// Hands object state to ikvm.internal.Serialization.writeObject; the context parameter is
		// unused.
		[SecurityCritical]
		[HideFromJava]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext v) => ikvm.@internal.Serialization.writeObject(this, i);

		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo arg_00, global::System.Runtime.Serialization.StreamingContext arg_01)
		{
			// Interface entry point that defers to the virtual method, so a subclass can override
			// it.
			GetObjectData(arg_00, arg_01);
		}

		// Deserialization constructor: readObject restores value and the public constructor is not
		// run.
		[HideFromJava]
		protected ToEatValueType(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext v) => ikvm.@internal.Serialization.readObject(this, i);
	}
}
