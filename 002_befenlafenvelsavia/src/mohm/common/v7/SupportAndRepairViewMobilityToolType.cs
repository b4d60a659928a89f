/*
 * Models the mobility-tool part of a support-and-repair view for JAXB: one optional
 * basic-equipment item followed by any number of accessories. Binding is on fields, with element
 * order fixed by propOrder. Basic equipment has a getter and setter. Accessories are held in a
 * list that the getter creates on demand and that callers then modify directly. .NET serialization
 * delegates to IKVM's serialization helper.
 */
#pragma warning disable 108

namespace be.fenlafen.velsavia.mohm.common.v7
{
	[global::System.SerializableAttribute()]
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(name="SupportAndRepairViewMobilityToolType", propOrder=new string[]{"basicEquipment", "accessories"})]
	[global::IKVM.Attributes.ImplementsAttribute(new string[]{"java.io.Serializable"})]
	public class SupportAndRepairViewMobilityToolType : global::java.lang.Object, global::System.Runtime.Serialization.ISerializable, global::java.io.Serializable.__Interface
	{
		
		// Not marked required, so this stays null when no BasicEquipment element is present.
		[global::javax.xml.bind.annotation.XmlElementAttribute(name="BasicEquipment")]
		protected internal global::be.fenlafen.velsavia.mohm.common.v7.SupportAndRepairViewBasicEquipmentType basicEquipment;
		
		// Every accessory in the list is written as a separate Accessory element.
		[global::javax.xml.bind.annotation.XmlElementAttribute(name="Accessory")]
		[global::IKVM.Attributes.SignatureAttribute("Ljava/util/List<Lbe/fenlafen/velsavia/mohm/common/v7/SupportAndRepairViewAccessoryType;>" +
			";")]
		protected internal global::java.util.List accessories;
		
		const long serialVersionUID = 1L;
		
		// default constructor
		[global::IKVM.Attributes.LineNumberTableAttribute(50)]
		public SupportAndRepairViewMobilityToolType() : 
				base()
		{
		}
		
		[global::IKVM.Attributes.LineNumberTableAttribute(69)]
		public virtual global::be.fenlafen.velsavia.mohm.common.v7.SupportAndRepairViewBasicEquipmentType getBasicEquipment()
		{
			return this.basicEquipment;
		}

		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 122, 98, 104 })]
		public virtual void setBasicEquipment(global::be.fenlafen.velsavia.mohm.common.v7.SupportAndRepairViewBasicEquipmentType value)
		{
			this.basicEquipment = value;
		}

		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 116, 162, 108, 140 })]
		[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lbe/fenlafen/velsavia/mohm/common/v7/SupportAndRepairViewAccesso" +
			"ryType;>;")]
		public virtual global::java.util.List getAccessories()
		{
			// Lazily creates the list so the result is never null; repeated calls return the same
			// instance, and with no setter, adding to it is how accessories are supplied.
			if (this.accessories == null)
			{
				this.accessories = new global::java.util.ArrayList();
			}
			return this.accessories;
		}
		
		// Protected and virtual so subclasses can alter what is written; the helper receives the
		// whole object and fills info.
		[global::IKVM.Attributes.HideFromJavaAttribute()]
		[global::System.Security.SecurityCritical()]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}
		
		// Forwards ISerializable calls to the virtual method so an override takes effect.
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			this.GetObjectData(info, context);
		}
		
		// .NET invokes this constructor to rebuild an instance from info; the fields are restored
		// by IKVM's helper rather than by the default constructor.
		[global::IKVM.Attributes.HideFromJavaAttribute()]
		protected SupportAndRepairViewMobilityToolType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
