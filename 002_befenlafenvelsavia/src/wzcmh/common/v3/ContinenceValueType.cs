/*
 * Holds a single arbitrary-precision integer as the text content of the ContinenceValueType XML
 * type; because access is field-based, JAXB sets the value field directly during unmarshalling.
 * getValue and setValue read and replace it without any check. .NET serialization goes through
 * IKVM's helper in GetObjectData and the protected constructor.
 */
using IKVM.Attributes;
using System;
using System.Runtime.Serialization;
using System.Security;
using javax.xml.bind.annotation;

namespace be.fenlafen.velsavia.wzcmh.common.v3
{
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "ContinenceValueType", propOrder = new string[]
	{
		"value"
	})]
	[Serializable]
	[global::IKVM.Attributes.Implements(new string[]
	{
		"java.io.Serializable"
	})]
	public class ContinenceValueType : java.lang.Object, ISerializable, global::java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;

		[XmlValue]
		protected internal java.math.BigInteger value;

		[LineNumberTable(41)]
		public ContinenceValueType() : base()
		{
		}

		[LineNumberTable(58)]
		public virtual java.math.BigInteger getValue()
		{
			return value;
		}

		[LineNumberTable(new byte[]
		{
			159,
			125,
			130,
			104
		})]
		public virtual void setValue(java.math.BigInteger value)
		{
			this.value = value;
		}

		[SecurityCritical]
		[HideFromJava]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			ikvm.@internal.Serialization.writeObject(this, info);
		}

		// Explicit interface implementation that forwards to the virtual overload, so a subclass
		// override is used.
		void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
		{
			this.GetObjectData(p0, p1);
		}

		[HideFromJava]
		protected ContinenceValueType(SerializationInfo info, StreamingContext context) => ikvm.@internal.Serialization.readObject(this, info);
	}
}
