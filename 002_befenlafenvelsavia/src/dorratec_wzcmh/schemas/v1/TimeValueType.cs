/*
 * Binds a TimeValueType element whose text is an integer. The XmlValue field maps that text
 * directly to and from a BigInteger under field access, and the getter and setter pass the
 * reference through without checks. Serialization works through java.io.Serializable and through
 * .NET ISerializable, with the latter handled by the IKVM helper in both directions.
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
	/// <para>Java-klasse for TimeValueType complex type.
	/// <para>
	/// <para>Het volgende schemafragment geeft aan welke inhoud verwacht wordt in deze klasse.
	/// <pre>
	/// &lt;complexType name="TimeValueType">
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
	[XmlTypeAttribute(new object[]{(byte) 64, "Ljavax/xml/bind/annotation/XmlType;", "name", "TimeValueType", "propOrder", new object[]{(byte) 91, "value"}})]
	[Implements(new string[]{ "java.io.Serializable" })]
	[XmlAccessorTypeAttribute(new object[]{(byte) 64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[]{(byte) 101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;", "FIELD"}})]
	public class TimeValueType : object, java.io.Serializable.__Interface, ISerializable
	{
		// Converts an instance to java.io.Serializable through the interface's Cast helper.
		[HideFromJava]
		public static implicit operator java.io.Serializable(TimeValueType i) => java.io.Serializable.Cast(i);

		
		// Version number that Java serialization checks on read; altering it breaks reading of
		// data written with 1.
		private const long serialVersionUID = (long) 1L;

		// Element text held as an arbitrary-size BigInteger, so large or negative integers such as
		// -5 round-trip without truncation.
		[XmlValueAttribute(new object[]{(byte) 64, "Ljavax/xml/bind/annotation/XmlValue;"})]
		protected internal global::java.math.BigInteger value;

		// Leaves value null; marshalling a null XmlValue gives no text content.
		[LineNumberTable(41)]
		public TimeValueType()
		{
		}

		[LineNumberTable(58)]
		public virtual global::java.math.BigInteger getValue() => value;

		[LineNumberTable(new byte[]{159, 125, 130, 104})]
		public virtual void setValue(global::java.math.BigInteger value)
		{
			// Needs this. because the parameter has the same name as the field; stores the
			// reference as given, including null.
			this.value = value;
		}
		
		// Sends the object state to ikvm.internal.Serialization.writeObject; StreamingContext is
		// ignored.
		[SecurityCritical]
		[HideFromJava]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext v) => ikvm.@internal.Serialization.writeObject(this, i);

		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo arg_00, global::System.Runtime.Serialization.StreamingContext arg_01)
		{
			// Explicit interface implementation that calls the virtual method, so subclasses can
			// change serialization.
			GetObjectData(arg_00, arg_01);
		}

		// Restores value through readObject during .NET deserialization; the public constructor
		// does not run.
		[HideFromJava]
		protected TimeValueType(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext v) => ikvm.@internal.Serialization.readObject(this, i);
	}
}
