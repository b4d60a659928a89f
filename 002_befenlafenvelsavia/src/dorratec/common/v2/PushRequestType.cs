/*
 * Abstract base for push requests that carries when the request was processed, who receives it and
 * an optional reason. Only subclasses can be created, and they inherit the XML mapping of these
 * fields in the order ProcessingDateTime, Receiver, Reason. Serialization follows the same pattern
 * as the other bean types: the runtime writes and reads the fields, and an implicit operator wraps
 * the object as java.io.Serializable.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;

using IKVM.Attributes;
using IKVM.Runtime;


#pragma warning disable 1591

namespace be.fenlafen.velsavia.dorratec.common.v2 {

	[Serializable]
    [global::javax.xml.bind.annotation.XmlType(Name = "PushRequestType", Value = "Ljavax/xml/bind/annotation/XmlType;", PropOrder = new[] { "processingDateTime", "receiver", "reason" })]
    [Implements(new string[] { "java.io.Serializable" })]
    [global::javax.xml.bind.annotation.XmlAccessorType(Value = "Ljavax/xml/bind/annotation/XmlAccessorType;", Value2 = global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
    public abstract class PushRequestType : global::java.lang.Object, ISerializable, global::java.io.Serializable.__Interface
	{

		private const long serialVersionUID = 1L;

		// Required element. Unlike the date-only fields in this namespace, it uses
		// XmlDateTimeAdapter and the dateTime schema type, so the time of day is part of the
		// value.
		[global::javax.xml.bind.annotation.XmlSchemaType(Value = "Ljavax/xml/bind/annotation/XmlSchemaType;", Name = "dateTime")]
		[global::javax.xml.bind.annotation.XmlElement(Value = "Ljavax/xml/bind/annotation/XmlElement;", Name = "ProcessingDateTime", Required = true, Type = typeof(global::System.String))]
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(Value = "Ljavax/xml/bind/annotation/adapters/XmlJavaTypeAdapter;", Value0 = typeof(global::be.ehealth.technicalconnector.adapter.XmlDateTimeAdapter))]
		protected internal global::org.joda.time.DateTime processingDateTime;
		
		// Required element, but the setter still accepts null, so filling it in is up to the
		// caller.
		[global::javax.xml.bind.annotation.XmlElement(Value = "Ljavax/xml/bind/annotation/XmlElement;", Name = "Receiver", Required = true)]
		protected internal global::System.String receiver;
		
		// Optional element; it stays null when absent.
		[global::javax.xml.bind.annotation.XmlElement(Value = "Ljavax/xml/bind/annotation/XmlElement;", Name = "Reason")]
		protected internal global::System.String reason;

		
		[LineNumberTable(53)]
		public PushRequestType()
		{
		}
		
		[LineNumberTable(76)]
		public virtual global::org.joda.time.DateTime getProcessingDateTime()
		{
			return this.processingDateTime;
		}
		
		[LineNumberTable(new byte[]
    {
        159, 120, 66, 104
    })]
		public virtual void setProcessingDateTime(global::org.joda.time.DateTime value)
		{
			this.processingDateTime = value;
		}
		
		[LineNumberTable(100)]
		public virtual global::System.String getReceiver()
		{
			return this.receiver;
		}
		
		[LineNumberTable(new byte[]
    {
        159, 114, 66, 104
    })]
		public virtual void setReceiver(global::System.String value)
		{
			this.receiver = value;
		}
		
		[LineNumberTable(124)]
		public virtual global::System.String getReason()
		{
			return this.reason;
		}
		
		[LineNumberTable(new byte[]
    {
        159, 108, 66, 104
    })]
		public virtual void setReason(global::System.String value)
		{
			this.reason = value;
		}

        // Virtual so that subclasses can change what gets written; the explicit ISerializable
        // method forwards here.
        [SecurityCritical]
		[HideFromJava]
		protected virtual void GetObjectData(SerializationInfo i, StreamingContext v) => global::ikvm.@internal.Serialization.writeObject(this, i);

		void ISerializable.GetObjectData(SerializationInfo i, StreamingContext v)
		{
			this.GetObjectData(i, v);
		}

		// Protected so that subclass deserialization constructors can chain to it.
		[HideFromJava]
		protected PushRequestType(SerializationInfo i, StreamingContext v) => global::ikvm.@internal.Serialization.readObject(this, i);                

		[HideFromJava]
		public static implicit operator global::java.io.Serializable(PushRequestType i)
		{
			global::java.io.Serializable v;
			v.__ref = i;
			return v;
		}
	}
}
#pragma warning restore 1591
