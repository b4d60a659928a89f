/*
 * Carries a refused list consultation: a consultation date and an optional error list, written as
 * ConsultDate then ErrorList. The date uses the same Joda DateTime field, adapter and date schema
 * type as the accepted counterpart. Only the date is marked required. The error list type comes
 * from the wzcmh common v3 package. Accessors store and return references without checks, and .NET
 * serialization delegates to IKVM's Serialization helpers.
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
	/// propOrder puts consultDate before errorList in the XML, and FIELD access binds those fields
	/// directly.
	/// </summary>
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "ConsultSupportAndRepairListNotAcceptedType", "propOrder", new object[] { (byte)91, "consultDate", "errorList" } })]
	[global::javax.xml.bind.annotation.XmlAccessorType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;", "FIELD" } })]
	[global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
	public class ConsultSupportAndRepairListNotAcceptedType : java.lang.Object, global::System.Runtime.Serialization.ISerializable, global::java.io.Serializable.__Interface
	{

		// Implicit conversion to java.io.Serializable through IKVM's cast helper.
		[HideFromJava]
		public static implicit operator global::java.io.Serializable(global::be.fenlafen.velsavia.mohm.common.v7.ConsultSupportAndRepairListNotAcceptedType value)
		{
			return global::java.io.Serializable.Cast(value);
		}

		// Virtual hook that writes the fields into info; the explicit ISerializable method
		// forwards to it.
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

		// Deserialization constructor; readObject restores what writeObject stored.
		[HideFromJava]
		protected ConsultSupportAndRepairListNotAcceptedType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}

		// Fixed version number for Java serialization compatibility.
		private const long serialVersionUID = 1L;
		// Converted by XmlDateNoTzAdapter to a String-typed element with schema type date; the
		// attribute order on this field differs from the accepted type, but the attributes and
		// their values are identical.
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(new object[] { (byte)64, "Ljavax/xml/bind/annotation/adapters/XmlJavaTypeAdapter;", "value", new object[] { (byte)99, "Lbe/ehealth/technicalconnector/adapter/XmlDateNoTzAdapter, connector-utilities-core, Version=4/9/5/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" } })]
		[global::javax.xml.bind.annotation.XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "ConsultDate", "required", true, "type", new object[] { (byte)99, "Ljava/lang/String, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;" } })]
		[global::javax.xml.bind.annotation.XmlSchemaType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlSchemaType;", "name", "date" })]
		protected internal global::org.joda.time.DateTime consultDate;

		// Has no required flag, so JAXB treats it as optional and may leave it null when the
		// element is absent.
		[global::javax.xml.bind.annotation.XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "ErrorList" })]
		protected internal be.fenlafen.velsavia.wzcmh.common.v3.ErrorListType errorList;

		// Both fields start null.
		[LineNumberTable(54)]
		public ConsultSupportAndRepairListNotAcceptedType()
		{
		}

		[Modifiers(Modifiers.Public | Modifiers.Final)]
		[LineNumberTable(75)]
		public virtual global::org.joda.time.DateTime getConsultDate()
		{
			return consultDate;
		}

		[LineNumberTable(new byte[] { 159, 121, 162, 104 })]
		[Modifiers(Modifiers.Public | Modifiers.Final)]
		public virtual void setConsultDate(global::org.joda.time.DateTime value)
		{
			consultDate = value;
		}

		[Modifiers(Modifiers.Public | Modifiers.Final)]
		[LineNumberTable(99)]
		public virtual global::be.fenlafen.velsavia.wzcmh.common.v3.ErrorListType getErrorList()
		{
			return errorList;
		}

		// Stores the error list as given; null simply omits the element when marshalled.
		[LineNumberTable(new byte[] { 159, 115, 162, 104 })]
		[Modifiers(Modifiers.Public | Modifiers.Final)]
		public virtual void setErrorList(be.fenlafen.velsavia.wzcmh.common.v3.ErrorListType value)
		{
			errorList = value;
		}
	}
}
