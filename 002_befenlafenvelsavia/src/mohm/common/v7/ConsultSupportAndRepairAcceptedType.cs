/*
 * Carries an accepted support-and-repair consultation: an application view and a history status
 * list, written as the ApplicationView and HistoryStatus elements in that order. Setters store the
 * given reference unchanged and getters return it. Nothing here rejects null, even though both
 * elements are marked required. .NET serialization delegates both ways to IKVM's Serialization
 * helpers, which read and write the object's state through SerializationInfo.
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
	/// FIELD access makes JAXB read and write the fields directly, so the entries in propOrder must
	/// match the field names and not the getter names.
	/// </summary>
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "ConsultSupportAndRepairAcceptedType", "propOrder", new object[] { (byte)91, "applicationView", "historyStatus" } })]
	[global::javax.xml.bind.annotation.XmlAccessorType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;", "FIELD" } })]
	[global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
	public class ConsultSupportAndRepairAcceptedType : java.lang.Object, global::System.Runtime.Serialization.ISerializable, global::java.io.Serializable.__Interface
	{

		// Lets this object be passed wherever a java.io.Serializable is expected, through the IKVM
		// cast helper.
		[HideFromJava]
		public static implicit operator global::java.io.Serializable(global::be.fenlafen.velsavia.mohm.common.v7.ConsultSupportAndRepairAcceptedType value)
		{
			return global::java.io.Serializable.Cast(value);
		}

		// Virtual so subclasses can extend what is written; the explicit interface method below
		// forwards here, so overrides take effect.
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

		// Deserialization constructor used by .NET serialization; readObject refills the fields
		// that writeObject stored in info.
		[HideFromJava]
		protected ConsultSupportAndRepairAcceptedType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}

		// Must stay unchanged for previously serialized instances to remain readable by Java
		// serialization.
		private const long serialVersionUID = 1L;
		// Required in the schema; a null left here is not caught by this class.
		[global::javax.xml.bind.annotation.XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "ApplicationView", "required", true })]
		protected internal be.fenlafen.velsavia.mohm.common.v7.SupportAndRepairViewType applicationView;

		[global::javax.xml.bind.annotation.XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "HistoryStatus", "required", true })]
		protected internal be.fenlafen.velsavia.mohm.common.v7.StatusListType historyStatus;

		// Leaves both fields null; callers or JAXB unmarshalling fill them afterwards.
		[LineNumberTable(49)]
		public ConsultSupportAndRepairAcceptedType()
		{
		}

		[Modifiers(Modifiers.Public | Modifiers.Final)]
		[LineNumberTable(68)]
		public virtual be.fenlafen.velsavia.mohm.common.v7.SupportAndRepairViewType getApplicationView()
		{
			return applicationView;
		}

		[LineNumberTable(new byte[] { 159, 122, 66, 104 })]
		[Modifiers(Modifiers.Public | Modifiers.Final)]
		public virtual void setApplicationView(be.fenlafen.velsavia.mohm.common.v7.SupportAndRepairViewType value)
		{
			applicationView = value;
		}

		[Modifiers(Modifiers.Public | Modifiers.Final)]
		[LineNumberTable(92)]
		public virtual be.fenlafen.velsavia.mohm.common.v7.StatusListType getHistoryStatus()
		{
			return historyStatus;
		}

		[Modifiers(Modifiers.Public | Modifiers.Final)]
		[LineNumberTable(new byte[] { 159, 116, 66, 104 })]
		public virtual void setHistoryStatus(be.fenlafen.velsavia.mohm.common.v7.StatusListType value)
		{
			historyStatus = value;
		}
	}
}
