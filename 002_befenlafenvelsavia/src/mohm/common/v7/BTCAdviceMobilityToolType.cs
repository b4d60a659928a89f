/*
 * Holds a JAXB-bound record for the XML type BTCAdviceMobilityToolType: three optional
 * MobilityToolDetailType entries plus a repeating list of supplements. The three single entries
 * use plain get/set pairs, while the supplements list has only a getter that creates it on first
 * use and hands back the live list for callers to change. Binary serialization is delegated to
 * IKVM's helper methods.
 */
using System;
using System.Runtime.Serialization;
using System.Security;
using IKVM.Attributes;
using java.util;
using javax.xml.bind.annotation;

namespace be.fenlafen.velsavia.mohm.common.v7
{
	[Serializable]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(name = "BTCAdviceMobilityToolType", propOrder = new string[]
	{
		"basicEquipment",
		"accessory",
		"supportAndRepair",
		"supplements"
	})]
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[Implements(new string[]
	{
		"java.io.Serializable"
	})]
	public class BTCAdviceMobilityToolType : global::java.lang.Object, global::java.io.Serializable.__Interface, ISerializable
	{
		[LineNumberTable(55)]
		public BTCAdviceMobilityToolType()
		{
		}

		// BasicEquipment, Accessory and SupportAndRepair are all optional, so each getter may
		// return null.
		[LineNumberTable(78)]
		public virtual MobilityToolDetailType getBasicEquipment()
		{
			return this.basicEquipment;
		}

		[LineNumberTable(new byte[]
		{
			159,
			120,
			130,
			104
		})]
		public virtual void setBasicEquipment(MobilityToolDetailType value)
		{
			this.basicEquipment = value;
		}

		[LineNumberTable(102)]
		public virtual MobilityToolDetailType getAccessory()
		{
			return this.accessory;
		}

		[LineNumberTable(new byte[]
		{
			159,
			114,
			130,
			104
		})]
		public virtual void setAccessory(MobilityToolDetailType value)
		{
			this.accessory = value;
		}

		[LineNumberTable(126)]
		public virtual MobilityToolDetailType getSupportAndRepair()
		{
			return this.supportAndRepair;
		}

		[LineNumberTable(new byte[]
		{
			159,
			108,
			130,
			104
		})]
		public virtual void setSupportAndRepair(MobilityToolDetailType value)
		{
			this.supportAndRepair = value;
		}

		// No setter exists, so callers add or remove supplements on the list this getter returns;
		// the Signature attribute records the element type as MobilityToolDetailType, but the List
		// itself does not check it.
		[Signature("()Ljava/util/List<Lbe/fenlafen/velsavia/mohm/common/v7/MobilityToolDetailType;>;")]
		[LineNumberTable(new byte[]
		{
			159,
			101,
			66,
			108,
			140
		})]
		public virtual List getSupplements()
		{
			// A new instance holds null here, so the first call creates an empty ArrayList; a
			// second call finds it set and returns that same list.
			if (this.supplements == null)
			{
				this.supplements = new ArrayList();
			}
			// The live list is returned, not a copy, so changes made through it go straight into
			// this object and are marshalled with it.
			return this.supplements;
		}

		[HideFromJava]
		[SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo i, StreamingContext v)
		{
			// IKVM's helper writes out the entire object, including the supplements list.
			ikvm.@internal.Serialization.writeObject(this, i);
		}

		void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
		{
			GetObjectData(p0, p1);
		}

		[HideFromJava]
		protected BTCAdviceMobilityToolType(SerializationInfo i, StreamingContext v)
		{
			// Deserialization fills the fields through readObject, and a restored null list is
			// still replaced lazily by getSupplements.
			ikvm.@internal.Serialization.readObject(this, i);
		}

		private const long serialVersionUID = 1L;

		[global::javax.xml.bind.annotation.XmlElementAttribute(name = "BasicEquipment")]
		protected internal MobilityToolDetailType basicEquipment;

		[global::javax.xml.bind.annotation.XmlElementAttribute(name = "Accessory")]
		protected internal MobilityToolDetailType accessory;

		[global::javax.xml.bind.annotation.XmlElementAttribute(name = "SupportAndRepair")]
		protected internal MobilityToolDetailType supportAndRepair;

		// Each list item becomes one repeated Supplement element; with FIELD access JAXB can also
		// fill this field directly when unmarshalling.
		[Signature("Ljava/util/List<Lbe/fenlafen/velsavia/mohm/common/v7/MobilityToolDetailType;>;")]
		[global::javax.xml.bind.annotation.XmlElementAttribute(name = "Supplement")]
		protected internal List supplements;
	}
}
