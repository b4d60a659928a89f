/*
 * Carries one BigInteger that JAXB writes and reads as the text content of a ToWashValueType
 * element, and that .NET binary serialization saves and restores through IKVM's Java-style
 * serialization helpers.
 */
using System;
using System.Runtime.Serialization;

namespace be.fenlafen.velsavia.wzcmh.common.v3
{
	[javax.xml.bind.annotation.XmlAccessorType(javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[javax.xml.bind.annotation.XmlType(name = "ToWashValueType", propOrder = new string[] { "value" })]
	[Serializable]
	public class ToWashValueType : java.lang.Object, java.io.Serializable.__Interface, ISerializable
	{
		// Java-style serialization checks this number when reading, so stored data written under a
		// different number is rejected.
		private const long serialVersionUID = 1L;

		[javax.xml.bind.annotation.XmlValue]
		protected internal java.math.BigInteger value;

		public ToWashValueType()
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

		void ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo p0, System.Runtime.Serialization.StreamingContext p1)
		{
			GetObjectData(p0, p1);
		}

		// The serializer calls this instead of callers, and value is set by readObject rather than
		// by a constructor argument.
		protected ToWashValueType(System.Runtime.Serialization.SerializationInfo i, System.Runtime.Serialization.StreamingContext v)
		{
			ikvm.@internal.Serialization.readObject(this, i);
		}
		#endregion
	}
}
