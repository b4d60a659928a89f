/*
 * Holds the request for a support-and-repair list consultation as three optional strings: an SSIN,
 * a care service code and a DORRATEC reference, written in that element order. Setters store
 * values as given, with no format, length or null checks. The class does not combine the fields or
 * require any of them. Its .NET serialization is delegated to IKVM's Serialization helpers.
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
	/// propOrder lists the field names, so renaming a field without updating this list breaks the
	/// JAXB binding.
	/// </summary>
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "ConsultSupportAndRepairListRequestType", "propOrder", new object[] { (byte)91, "ssin", "careServiceCode", "dorratecReference" } })]
	[global::javax.xml.bind.annotation.XmlAccessorType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;", "FIELD" } })]
	[global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
	public class ConsultSupportAndRepairListRequestType : java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{

		// Implicit conversion to java.io.Serializable through IKVM's cast helper.
		[HideFromJava]
		public static implicit operator global::java.io.Serializable(global::be.fenlafen.velsavia.mohm.common.v7.ConsultSupportAndRepairListRequestType value)
		{
			return global::java.io.Serializable.Cast(value);
		}

		// Virtual serialization hook; the explicit interface method below forwards to it so
		// subclass overrides apply.
		[HideFromJava]
		[SecurityCritical]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}

		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
		{
			GetObjectData(p0, p1);
		}

		// Restores the three strings from data written by GetObjectData.
		[HideFromJava]
		protected ConsultSupportAndRepairListRequestType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}

		// Fixed serialization version; keep unchanged for compatibility.
		private const long serialVersionUID = 1L;
		// No required flag, so JAXB treats it as optional; null leaves the SSIN element out when
		// marshalled.
		[global::javax.xml.bind.annotation.XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "SSIN" })]
		protected internal string ssin;

		// Optional like the other two strings; its content is not checked here.
		[global::javax.xml.bind.annotation.XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "CareServiceCode" })]
		protected internal string careServiceCode;

		// The Java accessors are named DORRATECReference while the field is dorratecReference; the XML
		// element name comes from the annotation.
		[global::javax.xml.bind.annotation.XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "DORRATECReference" })]
		protected internal string dorratecReference;

		// All three strings start null.
		[LineNumberTable(52)]
		public ConsultSupportAndRepairListRequestType()
		{
		}

		[LineNumberTable(73)]
		[Modifiers(Modifiers.Public | Modifiers.Final)]
		public virtual string getSSIN()
		{
			return ssin;
		}

		// Accepts any string, including null or empty, without validation.
		[Modifiers(Modifiers.Public | Modifiers.Final)]
		[LineNumberTable(new byte[] { 159, 121, 98, 104 })]
		public virtual void setSSIN(string value)
		{
			ssin = value;
		}

		[Modifiers(Modifiers.Public | Modifiers.Final)]
		[LineNumberTable(97)]
		public virtual string getCareServiceCode()
		{
			return careServiceCode;
		}

		[Modifiers(Modifiers.Public | Modifiers.Final)]
		[LineNumberTable(new byte[] { 159, 115, 98, 104 })]
		public virtual void setCareServiceCode(string value)
		{
			careServiceCode = value;
		}

		[LineNumberTable(121)]
		[Modifiers(Modifiers.Public | Modifiers.Final)]
		public virtual string getDORRATECReference()
		{
			return dorratecReference;
		}

		// Stores the value unchecked; the accessor name matches the DORRATECReference element
		// name, not the field name.
		[LineNumberTable(new byte[] { 159, 109, 98, 104 })]
		[Modifiers(Modifiers.Public | Modifiers.Final)]
		public virtual void setDORRATECReference(string value)
		{
			dorratecReference = value;
		}
	}
}
