/*
 * Holds a mobility-tool decision as a JAXB-mapped bean: an optional basic-equipment decision and a
 * repeated list of accessory decisions, written in PropOrder sequence, with JAXB reading the
 * fields directly. The accessory list is created on the first call to its getter. .NET
 * serialization is delegated to the IKVM serialization helpers.
 */
using System;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;

namespace be.fenlafen.velsavia.mohm.common.v7
{
	[Implements(new string[] { "java.io.Serializable" })]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(Name = "DecisionMobilityToolType", PropOrder = new string[] { "basicEquipment", "accessories" })]
	[Serializable]
	public class DecisionMobilityToolType : object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		private const long serialVersionUID = 1L;

		[global::javax.xml.bind.annotation.XmlElement(Name = "BasicEquipment")]
		protected internal DecisionBasicEquipmentType basicEquipment;

		// One entry per Accessory element; there is no setter, so callers add entries to the list
		// that getAccessories returns.
		[global::javax.xml.bind.annotation.XmlElement(Name = "Accessory")]
		[global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/fenlafen/velsavia/mohm/common/v7/DecisionAccessoryType;>;")]
		protected internal global::java.util.List accessories;

		[LineNumberTable(49)]
		public DecisionMobilityToolType()
			: base()
		{
		}

		[LineNumberTable(68)]
		public virtual DecisionBasicEquipmentType getBasicEquipment()
		{
			return this.basicEquipment;
		}

		[LineNumberTable(new byte[] { 159, 122, 66, 104 })]
		public virtual void setBasicEquipment(DecisionBasicEquipmentType value)
		{
			this.basicEquipment = value;
		}

		[LineNumberTable(new byte[] { 159, 116, 130, 108, 140 })]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lbe/fenlafen/velsavia/mohm/common/v7/DecisionAccessoryType;>;")]
		public virtual global::java.util.List getAccessories()
		{
			// Replaces a null field with a new empty ArrayList, so repeated calls return the same
			// instance and never null.
			if (this.accessories == null)
			{
				this.accessories = new global::java.util.ArrayList();
			}
			return this.accessories;
		}

		[HideFromJava]
		public static implicit operator global::java.io.Serializable(DecisionMobilityToolType i)
		{
			// Converts through the IKVM Cast helper so the object can be used where
			// java.io.Serializable is expected.
			global::java.io.Serializable serializable;
			serializable = global::java.io.Serializable.Cast(i);
			return serializable;
		}

		[HideFromJava]
		[global::System.Security.SecurityCritical]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext v)
		{
			// Writes the fields through IKVM; the matching readObject call is in the protected
			// constructor.
			global::ikvm.@internal.Serialization.writeObject(this, i);
		}

		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
		{
			// Explicit ISerializable implementation that only forwards to the overridable
			// protected method.
			this.GetObjectData(p0, p1);
		}

		[HideFromJava]
		protected DecisionMobilityToolType(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext v)
			: base()
		{
			global::ikvm.@internal.Serialization.readObject(this, i);
		}
	}
}
