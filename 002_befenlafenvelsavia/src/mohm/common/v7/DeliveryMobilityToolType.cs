/*
 * Describes a mobility tool delivery for XML binding: one optional basic equipment element, then
 * any number of accessory elements, in the order PropOrder fixes. The accessory list is created on
 * first access and filled through the returned list, while the basic equipment uses a getter and
 * setter. ISerializable passes the object to the IKVM runtime serializer in both directions.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security;
using IKVM.Attributes;
using IKVM.Runtime;
using global::java.io;
using global::java.lang;
using global::java.util;
using global::javax.xml.bind.annotation;

namespace be.fenlafen.velsavia.mohm.common.v7
{
	[XmlAccessorType(XmlAccessType.FIELD)]
	[XmlType(Name = "DeliveryMobilityToolType", PropOrder = new string[]
	{
		"basicEquipment",
		"accessories"
	})]
	[Serializable]
	public class DeliveryMobilityToolType : global::java.lang.Object, Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		[LineNumberTable(49)]
		public DeliveryMobilityToolType()
		{
		}

		public virtual DeliveryBasicEquipmentType getBasicEquipment()
		{
			return this.basicEquipment;
		}

		public virtual void setBasicEquipment(DeliveryBasicEquipmentType value)
		{
			this.basicEquipment = value;
		}

		[Signature("()Ljava/util/List<Lbe/fenlafen/velsavia/mohm/common/v7/DeliveryAccessoryType;>;")]
		public virtual List getAccessories()
		{
			// Because of the lazy creation, this getter never returns null. A newly built object
			// has no Accessory entries until items are added to the returned list.
			if (this.accessories == null)
			{
				this.accessories = new ArrayList();
			}
			return this.accessories;
		}

		[HideFromJava]
		[SecurityCritical]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext v)
		{
			ikvm.@internal.Serialization.writeObject(this, i);
		}

		// This explicit interface member forwards to the protected virtual method, so a subclass
		// can override how data is written.
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			this.GetObjectData(info, context);
		}

		[HideFromJava]
		protected DeliveryMobilityToolType(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext v)
		{
			ikvm.@internal.Serialization.readObject(this, i);
		}

		private const long serialVersionUID = 1L;

		[XmlElement(Name = "BasicEquipment")]
		protected internal DeliveryBasicEquipmentType basicEquipment;

		[Signature("Ljava/util/List<Lbe/fenlafen/velsavia/mohm/common/v7/DeliveryAccessoryType;>;")]
		[XmlElement(Name = "Accessory")]
		protected internal List accessories;
	}
}
