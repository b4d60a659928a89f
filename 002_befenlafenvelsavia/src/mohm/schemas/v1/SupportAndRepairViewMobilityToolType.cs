/*
 * Binds the mobility tool part of a support-and-repair view: one basic equipment element followed
 * by any number of Accessory elements. JAXB fills the fields directly. The accessories list is
 * created on first read and changed in place. Serialization is handed to the IKVM runtime.
 */
using System;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;


namespace be.fenlafen.velsavia.mohm.schemas.v1
{
	[Implements(new string[]
	{
		"java.io.Serializable"
	})]
	[Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(Name = "SupportAndRepairViewMobilityToolType", PropOrder = new string[]
	{
		"basicEquipment",
		"accessories"
	})]
	public class SupportAndRepairViewMobilityToolType : java.lang.Object, java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{

		// Carries no Required flag, so it may be null after unmarshalling.
		[global::javax.xml.bind.annotation.XmlElement(Name = "BasicEquipment")]
		protected internal SupportAndRepairViewBasicEquipmentType basicEquipment;

		[global::javax.xml.bind.annotation.XmlElement(Name = "Accessory")]
		[Signature("Ljava/util/List<Lbe/fenlafen/velsavia/mohm/schemas/v1/SupportAndRepairViewAccessoryType;>;")]
		protected internal java.util.List accessories;

		public SupportAndRepairViewMobilityToolType()
		{
		}

		public virtual SupportAndRepairViewBasicEquipmentType getBasicEquipment()
		{
			return basicEquipment;
		}

		public virtual void setBasicEquipment(SupportAndRepairViewBasicEquipmentType value)
		{
			basicEquipment = value;
		}

		// Each entry is mapped as a singular Accessory element, repeated once per list item. The
		// getter never returns null: it stores a new ArrayList on the first call, so later calls
		// share that one list.
		[Signature("()Ljava/util/List<Lbe/fenlafen/velsavia/mohm/schemas/v1/SupportAndRepairViewAccessoryType;>;")]
		public virtual java.util.List getAccessories()
		{
			if (accessories == null)
			{
				accessories = new java.util.ArrayList();
			}
			return accessories;
		}

		// Writes the object for .NET serialization through IKVM's writeObject. The protected
		// constructor below reads it back.
		[global::System.Security.SecurityCritical]
		[HideFromJava]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo si, global::System.Runtime.Serialization.StreamingContext sc)
		{
			Serialization.writeObject(this, si);
		}

		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
		{
			GetObjectData(p0, p1);
		}

		[HideFromJava]
		protected SupportAndRepairViewMobilityToolType(global::System.Runtime.Serialization.SerializationInfo si, global::System.Runtime.Serialization.StreamingContext sc)
		{
			Serialization.readObject(this, si);
		}

		
		private const long serialVersionUID = 1L;

	}
}
