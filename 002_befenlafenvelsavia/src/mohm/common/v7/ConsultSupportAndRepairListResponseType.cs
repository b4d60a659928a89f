/*
 * Wraps the answer to a list consultation, with one slot for a refused result and one for an
 * accepted one, written as NotAccepted then Accepted. Both elements are optional. The class does
 * not enforce that exactly one is set, so callers must check each getter for null. Accessors store
 * and return references unchanged, and .NET serialization delegates to IKVM's Serialization
 * helpers.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using IKVM.Attributes;
using IKVM.Runtime;

namespace be.fenlafen.velsavia.mohm.common.v7
{
	/// <summary>
	/// propOrder puts notAccepted before accepted, so the refused branch comes first in the XML
	/// when both are present.
	/// </summary>
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "ConsultSupportAndRepairListResponseType", "propOrder", new object[] { (byte)91, "notAccepted", "accepted" } })]
	[global::javax.xml.bind.annotation.XmlAccessorType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;", "FIELD" } })]
	[global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
	public class ConsultSupportAndRepairListResponseType : java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{

		// Implicit conversion to java.io.Serializable through IKVM's cast helper.
		[HideFromJava]
		public static implicit operator global::java.io.Serializable(global::be.fenlafen.velsavia.mohm.common.v7.ConsultSupportAndRepairListResponseType value)
		{
			return global::java.io.Serializable.Cast(value);
		}

		// Writes the object's state; the virtual method lets subclasses change it, and the
		// explicit ISerializable method routes here.
		[SecurityCritical]
		[HideFromJava]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}

		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
		{
			GetObjectData(p0, p1);
		}

		// Deserialization constructor pairing with GetObjectData.
		[HideFromJava]
		protected ConsultSupportAndRepairListResponseType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}

		// Fixed serialization version for compatibility.
		private const long serialVersionUID = 1L;
		// Optional; null when the response carries no NotAccepted element.
		[global::javax.xml.bind.annotation.XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "NotAccepted" })]
		protected internal be.fenlafen.velsavia.mohm.common.v7.ConsultSupportAndRepairListNotAcceptedType notAccepted;

		// Optional; null when the response carries no Accepted element.
		[global::javax.xml.bind.annotation.XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Accepted" })]
		protected internal be.fenlafen.velsavia.mohm.common.v7.ConsultSupportAndRepairListAcceptedType accepted;

		// Both branches start null, so a freshly built response holds neither outcome.
		[LineNumberTable(48)]
		public ConsultSupportAndRepairListResponseType()
		{
		}

		[Modifiers(Modifiers.Public | Modifiers.Final)]
		[LineNumberTable(67)]
		public virtual be.fenlafen.velsavia.mohm.common.v7.ConsultSupportAndRepairListNotAcceptedType getNotAccepted()
		{
			return notAccepted;
		}

		[Modifiers(Modifiers.Public | Modifiers.Final)]
		[LineNumberTable(new byte[] { 159, 123, 162, 104 })]
		public virtual void setNotAccepted(be.fenlafen.velsavia.mohm.common.v7.ConsultSupportAndRepairListNotAcceptedType value)
		{
			notAccepted = value;
		}

		[LineNumberTable(91)]
		[Modifiers(Modifiers.Public | Modifiers.Final)]
		public virtual be.fenlafen.velsavia.mohm.common.v7.ConsultSupportAndRepairListAcceptedType getAccepted()
		{
			return accepted;
		}

		// Setting accepted does not clear notAccepted, so both can end up populated.
		[LineNumberTable(new byte[] { 159, 117, 162, 104 })]
		[Modifiers(Modifiers.Public | Modifiers.Final)]
		public virtual void setAccepted(be.fenlafen.velsavia.mohm.common.v7.ConsultSupportAndRepairListAcceptedType value)
		{
			accepted = value;
		}
	}
}
