/*
 * Holds the two parts of a BTC decision as a JAXB-mapped bean: an optional refusal motivation
 * string and a repeated list of adjustment advice entries, written in the PropOrder sequence.
 * Because access is by field, JAXB reads and writes the fields directly, not through the
 * accessors. Instances can also be serialized through .NET serialization, which hands the work to
 * the IKVM serialization helpers, and converted implicitly to java.io.Serializable.
 */
using System;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;

namespace be.fenlafen.velsavia.mohm.common.v7
{
	[Implements(new string[] { "java.io.Serializable" })]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(Name = "DecisionBTCType", PropOrder = new string[] { "motivationRefused", "btcAdjustmentAdvices" })]
	[Serializable]
	public class DecisionBTCType : object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		// Java serialization stream version; changing it makes previously written streams
		// incompatible.
		private const long serialVersionUID = 1L;

		[global::javax.xml.bind.annotation.XmlElement(Name = "MotivationRefused")]
		protected internal string motivationRefused;

		// Each BTCAdjustmentAdvice element becomes one list entry; there is no setter, so callers
		// fill this list through the getter.
		[global::javax.xml.bind.annotation.XmlElement(Name = "BTCAdjustmentAdvice")]
		[global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/fenlafen/velsavia/mohm/common/v7/DecisionBTCAdviceType;>;")]
		protected internal global::java.util.List btcAdjustmentAdvices;

		[LineNumberTable(49)]
		public DecisionBTCType()
			: base()
		{
		}

		[LineNumberTable(68)]
		public virtual string getMotivationRefused()
		{
			return this.motivationRefused;
		}

		[LineNumberTable(new byte[] { 159, 122, 66, 104 })]
		public virtual void setMotivationRefused(string value)
		{
			this.motivationRefused = value;
		}

		[LineNumberTable(new byte[] { 159, 116, 130, 108, 140 })]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lbe/fenlafen/velsavia/mohm/common/v7/DecisionBTCAdviceType;>;")]
		public virtual global::java.util.List getBTCAdjustmentAdvices()
		{
			// Created on first access, so the getter never returns null and JAXB and callers add
			// to the same live list.
			if (this.btcAdjustmentAdvices == null)
			{
				this.btcAdjustmentAdvices = new global::java.util.ArrayList();
			}
			return this.btcAdjustmentAdvices;
		}

		[HideFromJava]
		public static implicit operator global::java.io.Serializable(DecisionBTCType i)
		{
			global::java.io.Serializable serializable;
			serializable = global::java.io.Serializable.Cast(i);
			return serializable;
		}

		[HideFromJava]
		[global::System.Security.SecurityCritical]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext v)
		{
			// Writes the fields through the IKVM serialization helper; the protected constructor
			// below reads the same data back.
			global::ikvm.@internal.Serialization.writeObject(this, i);
		}

		[HideFromJava]
		protected DecisionBTCType(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext v)
			: base()
		{
			global::ikvm.@internal.Serialization.readObject(this, i);
		}

		// Explicit interface entry point that forwards to the protected virtual method, so
		// subclasses can override what is written.
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
		{
			this.GetObjectData(p0, p1);
		}
	}
}
