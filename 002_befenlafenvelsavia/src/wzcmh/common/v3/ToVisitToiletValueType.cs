/*
 * Wraps a single BigInteger that JAXB maps to the text content of a ToVisitToiletValueType
 * element, with field access and no child elements. Saving goes through GetObjectData, which hands
 * the object's fields to IKVM's writer. Loading goes through the protected constructor, which
 * reads them back in the same form.
 */
using System;
using System.Runtime.Serialization;

namespace be.fenlafen.velsavia.wzcmh.common.v3
{
	[javax.xml.bind.annotation.XmlAccessorType(javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[javax.xml.bind.annotation.XmlType(name = "ToVisitToiletValueType", propOrder = new string[] { "value" })]
	[Serializable]
	public class ToVisitToiletValueType : java.lang.Object, ISerializable, java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;

		[javax.xml.bind.annotation.XmlValue]
		protected internal java.math.BigInteger value;

		public ToVisitToiletValueType()
		{
		}

		public virtual java.math.BigInteger getValue()
		{
			return value;
		}

		public virtual void setValue(java.math.BigInteger value)
		{
			this.value = value;
		}

		#region Serialization
		[System.Security.SecurityCritical]
		protected virtual void GetObjectData(System.Runtime.Serialization.SerializationInfo i, System.Runtime.Serialization.StreamingContext v)
		{
			ikvm.@internal.Serialization.writeObject(this, i);
		}

		// This explicit interface member only forwards, so a subclass changes how it is saved by
		// overriding the protected virtual method.
		void ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo p0, System.Runtime.Serialization.StreamingContext p1)
		{
			GetObjectData(p0, p1);
		}

		protected ToVisitToiletValueType(System.Runtime.Serialization.SerializationInfo i, System.Runtime.Serialization.StreamingContext v)
		{
			ikvm.@internal.Serialization.readObject(this, i);
		}
		#endregion
	}
}
