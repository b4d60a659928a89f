/*
 * Carries an accepted list consultation: the date of the consultation and the list of
 * support-and-repair items, written as ConsultDate then SupportAndRepairList. The date is held as
 * a Joda DateTime in memory. On the XML side it becomes a string through the adapter named on the
 * field. The class stores and returns both references without checks, and its .NET serialization
 * goes through IKVM's Serialization helpers.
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
	/// propOrder fixes the XML element order, and FIELD access means JAXB binds these two fields
	/// directly rather than the accessors.
	/// </summary>
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "ConsultSupportAndRepairListAcceptedType", "propOrder", new object[] { (byte)91, "consultDate", "supportAndRepairList" } })]
	[global::javax.xml.bind.annotation.XmlAccessorType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;", "FIELD" } })]
	[global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
	public class ConsultSupportAndRepairListAcceptedType : java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{

		// Implicit conversion so instances can be handed to APIs that take java.io.Serializable.
		[HideFromJava]
		public static implicit operator global::java.io.Serializable(global::be.fenlafen.velsavia.mohm.common.v7.ConsultSupportAndRepairListAcceptedType value)
		{
			return global::java.io.Serializable.Cast(value);
		}

		// Writes the object's state into info; the explicit interface implementation calls this
		// virtual method so subclasses can override it.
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

		// Rebuilds an instance from data that GetObjectData stored.
		[HideFromJava]
		protected ConsultSupportAndRepairListAcceptedType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}

		// Keep fixed so Java-serialized forms of this class stay compatible.
		private const long serialVersionUID = 1L;
		// The DateTime is converted by XmlDateNoTzAdapter, with the XML side typed as String and
		// the schema type given as date, so only what that adapter emits reaches the wire.
		[global::javax.xml.bind.annotation.XmlSchemaType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlSchemaType;", "name", "date" })]
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(new object[] { (byte)64, "Ljavax/xml/bind/annotation/adapters/XmlJavaTypeAdapter;", "value", new object[] { (byte)99, "Lbe/ehealth/technicalconnector/adapter/XmlDateNoTzAdapter, connector-utilities-core, Version=4/9/5/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" } })]
		[global::javax.xml.bind.annotation.XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "ConsultDate", "required", true, "type", new object[] { (byte)99, "Ljava/lang/String, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;" } })]
		protected internal global::org.joda.time.DateTime consultDate;

		// Required element; holds the wrapper whose getter lazily creates the actual list of
		// items.
		[global::javax.xml.bind.annotation.XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "SupportAndRepairList", "required", true })]
		protected internal be.fenlafen.velsavia.mohm.common.v7.ConsultSupportAndRepairListType supportAndRepairList;

		// Both fields start null until set or unmarshalled.
		[LineNumberTable(52)]
		public ConsultSupportAndRepairListAcceptedType()
		{
		}

		[Modifiers(Modifiers.Public | Modifiers.Final)]
		[LineNumberTable(73)]
		public virtual global::org.joda.time.DateTime getConsultDate()
		{
			return consultDate;
		}

		[LineNumberTable(new byte[] { 159, 121, 98, 104 })]
		[Modifiers(Modifiers.Public | Modifiers.Final)]
		public virtual void setConsultDate(global::org.joda.time.DateTime value)
		{
			consultDate = value;
		}

		[LineNumberTable(97)]
		[Modifiers(Modifiers.Public | Modifiers.Final)]
		public virtual be.fenlafen.velsavia.mohm.common.v7.ConsultSupportAndRepairListType getSupportAndRepairList()
		{
			return supportAndRepairList;
		}

		[Modifiers(Modifiers.Public | Modifiers.Final)]
		[LineNumberTable(new byte[] { 159, 115, 98, 104 })]
		public virtual void setSupportAndRepairList(be.fenlafen.velsavia.mohm.common.v7.ConsultSupportAndRepairListType value)
		{
			supportAndRepairList = value;
		}
	}
}
