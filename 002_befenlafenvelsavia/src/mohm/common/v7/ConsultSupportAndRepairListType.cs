/*
 * Holds the repeated SupportAndRepair elements as a java.util.List. The list is created on the
 * first call to getSupportAndRepairs, and callers change it through that returned list since the
 * class has no setter. JAXB binds the field directly through FIELD access, and .NET serialization
 * goes through IKVM's Serialization helpers.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using IKVM.Attributes;
using IKVM.Runtime;

namespace be.fenlafen.velsavia.mohm.common.v7
{
	/// <summary>
	/// FIELD access lets JAXB fill supportAndRepairs directly, which works with the getter's lazy
	/// creation because both use the same field.
	/// </summary>
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "ConsultSupportAndRepairListType", "propOrder", new object[] { (byte)91, "supportAndRepairs" } })]
	[global::javax.xml.bind.annotation.XmlAccessorType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;", "FIELD" } })]
	[global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
	public class ConsultSupportAndRepairListType : java.lang.Object, global::System.Runtime.Serialization.ISerializable, global::java.io.Serializable.__Interface
	{

		// Implicit conversion to java.io.Serializable through IKVM's cast helper.
		[HideFromJava]
		public static implicit operator global::java.io.Serializable(global::be.fenlafen.velsavia.mohm.common.v7.ConsultSupportAndRepairListType value)
		{
			return global::java.io.Serializable.Cast(value);
		}

		// Virtual serialization hook; the explicit interface method forwards to it.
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

		// Restores the list field from serialized data; it may still be null until the getter
		// runs.
		[HideFromJava]
		protected ConsultSupportAndRepairListType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}

		private const long serialVersionUID = 1L;
		// The Signature names ConsultSupportAndRepairViewType as the element type, but the field
		// is a raw java.util.List, so nothing at runtime stops other objects being added.
		[global::javax.xml.bind.annotation.XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "SupportAndRepair", "required", true })]
		[global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/fenlafen/velsavia/mohm/common/v7/ConsultSupportAndRepairViewType;>;")]
		protected internal global::java.util.List supportAndRepairs;

		// Leaves the list null; it is created lazily.
		[LineNumberTable(47)]
		public ConsultSupportAndRepairListType()
		{
		}

		// Returns the live list, never null: the first call on an empty instance creates an
		// ArrayList and stores it, so later calls and additions by the caller share that same
		// list.
		[LineNumberTable(new byte[] { 159, 123, 130, 108, 140 })]
		[IKVM.Attributes.Signature("()Ljava/util/List<Lbe/fenlafen/velsavia/mohm/common/v7/ConsultSupportAndRepairViewType;>;")]
		public virtual global::java.util.List getSupportAndRepairs()
		{
			if (supportAndRepairs == null)
			{
				supportAndRepairs = (global::java.util.List)new global::java.util.ArrayList();
			}
			return supportAndRepairs;
		}
	}
}
