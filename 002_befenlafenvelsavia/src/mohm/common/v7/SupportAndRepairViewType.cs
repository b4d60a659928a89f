/*
 * Top-level support-and-repair view for JAXB, combining a mobility-tool section, an optional BTC
 * section and a support-and-repair section. Elements are written in that order, and the fields are
 * bound directly. Each part is a single nested object with a plain getter and setter, so building
 * a view means creating and setting each part separately. .NET serialization goes through IKVM's
 * serialization helper.
 */
#pragma warning disable 108

namespace be.fenlafen.velsavia.mohm.common.v7
{
	[global::System.SerializableAttribute()]
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(name="SupportAndRepairViewType", propOrder=new string[]{"mobilityTool", "btc", "supportAndRepair"})]
	[global::IKVM.Attributes.ImplementsAttribute(new string[]{"java.io.Serializable"})]
	public class SupportAndRepairViewType : global::java.lang.Object, global::System.Runtime.Serialization.ISerializable, global::java.io.Serializable.__Interface
	{
		
		// Marked required in the schema, together with SupportAndRepair; leaving either null
		// yields XML that lacks a mandatory element.
		[global::javax.xml.bind.annotation.XmlElementAttribute(name="MobilityTool", required=true)]
		protected internal global::be.fenlafen.velsavia.mohm.common.v7.SupportAndRepairViewMobilityToolType mobilityTool;
		
		// Not required, so BTC may be left null and is then omitted from the view.
		[global::javax.xml.bind.annotation.XmlElementAttribute(name="BTC")]
		protected internal global::be.fenlafen.velsavia.mohm.common.v7.SupportAndRepairViewBTCType btc;
		
		// The nested SupportAndRepairType carries the support-and-repair data itself, while the
		// sibling fields describe the tool and the BTC.
		[global::javax.xml.bind.annotation.XmlElementAttribute(name="SupportAndRepair", required=true)]
		protected internal global::be.fenlafen.velsavia.mohm.common.v7.SupportAndRepairType supportAndRepair;
		
		const long serialVersionUID = 1L;
		
		// default constructor
		[global::IKVM.Attributes.LineNumberTableAttribute(49)]
		public SupportAndRepairViewType() : 
				base()
		{
		}
		
		// Returns the stored reference without copying it, so changes made through the returned
		// object affect this view.
		[global::IKVM.Attributes.LineNumberTableAttribute(70)]
		public virtual global::be.fenlafen.velsavia.mohm.common.v7.SupportAndRepairViewMobilityToolType getMobilityTool()
		{
			return this.mobilityTool;
		}

		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 122, 130, 104 })]
		public virtual void setMobilityTool(global::be.fenlafen.velsavia.mohm.common.v7.SupportAndRepairViewMobilityToolType value)
		{
			this.mobilityTool = value;
		}

		[global::IKVM.Attributes.LineNumberTableAttribute(94)]
		public virtual global::be.fenlafen.velsavia.mohm.common.v7.SupportAndRepairViewBTCType getBTC()
		{
			return this.btc;
		}

		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 116, 130, 104 })]
		public virtual void setBTC(global::be.fenlafen.velsavia.mohm.common.v7.SupportAndRepairViewBTCType value)
		{
			this.btc = value;
		}

		[global::IKVM.Attributes.LineNumberTableAttribute(118)]
		public virtual global::be.fenlafen.velsavia.mohm.common.v7.SupportAndRepairType getSupportAndRepair()
		{
			return this.supportAndRepair;
		}

		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 110, 130, 104 })]
		public virtual void setSupportAndRepair(global::be.fenlafen.velsavia.mohm.common.v7.SupportAndRepairType value)
		{
			this.supportAndRepair = value;
		}
		
		// Protected and virtual so subclasses can change serialization; IKVM's helper receives the
		// whole object to fill info.
		[global::IKVM.Attributes.HideFromJavaAttribute()]
		[global::System.Security.SecurityCritical()]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}
		
		// Explicit ISerializable entry point that forwards to the overridable method.
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			this.GetObjectData(info, context);
		}
		
		// Deserialization constructor that .NET calls; it restores all three parts from info
		// through the helper.
		[global::IKVM.Attributes.HideFromJavaAttribute()]
		protected SupportAndRepairViewType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
