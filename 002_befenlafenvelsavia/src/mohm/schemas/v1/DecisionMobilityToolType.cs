/*
 * Describes the decision on a mobility tool as one optional basic equipment decision plus a list
 * of accessory decisions. JAXB binds the two fields directly in propOrder order. The basic
 * equipment has a getter and a setter, while the accessory list is reached only through a getter
 * that creates it on first use. Serialization passes through the IKVM helpers.
 */
namespace be.fenlafen.velsavia.mohm.schemas.v1
{
	using System;
	using System.Runtime.Serialization;
	using System.Security;
	
	using global::java.io;
	
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name="DecisionMobilityToolType", propOrder=new string[] {  "basicEquipment",  "accessories" })]
	public class DecisionMobilityToolType : global::java.lang.Object
		, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		// Java serialization version constant; changing it makes streams written earlier
		// unreadable.
		private const long serialVersionUID = 1L;
		// Optional element; when it is null, JAXB writes no BasicEquipment element.
		[global::javax.xml.bind.annotation.XmlElement(name="BasicEquipment")]
		protected internal global::be.fenlafen.velsavia.mohm.schemas.v1.DecisionBasicEquipmentType basicEquipment;
		// Items of type DecisionAccessoryType, each written as its own Accessory element in list
		// order.
		[global::javax.xml.bind.annotation.XmlElement(name="Accessory")]
		[global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/fenlafen/velsavia/mohm/schemas/v1/DecisionAccessoryType;>;")]
		protected internal global::java.util.List accessories;

		[global::IKVM.Attributes.LineNumberTable(49)]
		public DecisionMobilityToolType() : base()
		{
			
		}
		
		[global::IKVM.Attributes.LineNumberTable(68)]
		public virtual global::be.fenlafen.velsavia.mohm.schemas.v1.DecisionBasicEquipmentType getBasicEquipment()
		{
			return this.basicEquipment;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 122, 66, 104 })]
		public virtual void setBasicEquipment(global::be.fenlafen.velsavia.mohm.schemas.v1.DecisionBasicEquipmentType value)
		{
			this.basicEquipment = value;
		}

		// Never returns null: a missing list is replaced by an empty ArrayList before it is
		// returned, and the same list object comes back on later calls.
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 116, 130, 108, 140 })]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lbe/fenlafen/velsavia/mohm/schemas/v1/DecisionAccessoryType;>;")]
		public virtual global::java.util.List getAccessories()
		{
			if (this.accessories == null)
			{
				this.accessories = new global::java.util.ArrayList();
			}
			return this.accessories;
		}

		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(DecisionMobilityToolType i) => global::java.io.Serializable.Cast(i);

		// Restores the fields from .NET serialization data through the IKVM helper.
		[global::IKVM.Attributes.HideFromJava]
		protected DecisionMobilityToolType(SerializationInfo i, StreamingContext v)
		{
			ikvm.@internal.Serialization.readObject(this, i);
		}
		
		// Writes the state through the IKVM helper; the explicit ISerializable method forwards
		// here.
		[global::IKVM.Attributes.HideFromJava]
		[SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo i, StreamingContext v)
		{
			ikvm.@internal.Serialization.writeObject(this, i);
		}
		
		void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo p0, System.Runtime.Serialization.StreamingContext p1) {
			this.GetObjectData(p0, p1);
		}
		
	}
}
