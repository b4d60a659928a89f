/*
 * Carries a single optional retry flag in an XML response, with the same get, set and
 * serialization handling as the other bean types here.
 */
using System;
using System.Runtime.Serialization;
using System.Security;

using IKVM.Attributes;
using IKVM.Runtime;


#pragma warning disable 1591

namespace be.fenlafen.velsavia.dorratec.common.v2 {

	[global::javax.xml.bind.annotation.XmlType(Name = "RetryResponseType", Value = "Ljavax/xml/bind/annotation/XmlType;", PropOrder = new[] { "retry" })]
    [Implements(new string[] { "java.io.Serializable" })]
    [global::javax.xml.bind.annotation.XmlAccessorType(Value = "Ljavax/xml/bind/annotation/XmlAccessorType;", Value2 = global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
    [Serializable]
	public class RetryResponseType : global::java.lang.Object, global::java.io.Serializable.__Interface, ISerializable
	{
		private const long serialVersionUID = 1L;

		// A boxed java.lang.Boolean, so it has three states: true, false, or null when the Retry
		// element is absent. Unboxing a null result of isRetry would fail at the caller.
		[global::javax.xml.bind.annotation.XmlElement(Value = "Ljavax/xml/bind/annotation/XmlElement;", Name = "Retry")]
		protected internal java.lang.Boolean retry;

		
		[LineNumberTable(43)]
		public RetryResponseType()
		{
		}
		
		[LineNumberTable(60)]
		public virtual java.lang.Boolean isRetry()
		{
			return this.retry;
		}
		
		[LineNumberTable(new byte[]
    {
        159, 124, 66, 104
    })]
		public virtual void setRetry(java.lang.Boolean value)
		{
			this.retry = value;
		}

        // Delegates to the runtime writer; the explicit ISerializable method below calls this
        // virtual method.
        [SecurityCritical]
		[HideFromJava]
		protected virtual void GetObjectData(SerializationInfo i, StreamingContext v) => global::ikvm.@internal.Serialization.writeObject(this, i);

		void ISerializable.GetObjectData(SerializationInfo i, StreamingContext v)
		{
			this.GetObjectData(i, v);
		}

		[HideFromJava]
		protected RetryResponseType(SerializationInfo i, StreamingContext v) => global::ikvm.@internal.Serialization.readObject(this, i);                

		// Stores the reference in the wrapper's __ref field without making a copy.
		[HideFromJava]
		public static implicit operator global::java.io.Serializable(RetryResponseType i)
		{
			global::java.io.Serializable


                v;
			v.__ref = i;
			return v;
		}
	}
}
#pragma warning restore 1591
