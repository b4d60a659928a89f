/*
 * Models the BTC part of a support-and-repair view for JAXB: a flag for whether BTC was asked and
 * a repeating list of SupportAndRepairViewBTCAdjustmentType entries. Fields are bound directly and
 * written in the order hasBTCAsked, then btcAdjustments. The adjustment list has only a lazily
 * creating getter, so callers build it by adding to the returned list. .NET serialization is
 * routed through IKVM's serialization helper.
 */
#pragma warning disable 108

namespace be.fenlafen.velsavia.mohm.common.v7
{
	[global::System.SerializableAttribute()]
	[global::IKVM.Attributes.ImplementsAttribute(new string[]{"java.io.Serializable"})]
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(name="SupportAndRepairViewBTCType", propOrder=new string[]{"hasBTCAsked", "btcAdjustments"})]
	public class SupportAndRepairViewBTCType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		
		// A plain bool defaults to false, so an absent HasBTCAsked element leaves false and cannot
		// be told apart from an explicit false.
		[global::javax.xml.bind.annotation.XmlElementAttribute(name="HasBTCAsked")]
		protected internal bool hasBTCAsked;
		
		// Each adjustment becomes its own BTCAdjustment element in the XML.
		[global::javax.xml.bind.annotation.XmlElementAttribute(name="BTCAdjustment")]
		[global::IKVM.Attributes.SignatureAttribute("Ljava/util/List<Lbe/fenlafen/velsavia/mohm/common/v7/SupportAndRepairViewBTCAdjustmentType;" +
			">;")]
		protected internal global::java.util.List btcAdjustments;
		
		const long serialVersionUID = 1L;
		
		// default constructor
		[global::IKVM.Attributes.LineNumberTableAttribute(49)]
		public SupportAndRepairViewBTCType() : 
				base()
		{
		}
		
		[global::IKVM.Attributes.LineNumberTableAttribute(64)]
		public virtual bool isHasBTCAsked()
		{
			return this.hasBTCAsked;
		}

		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 124, 65, 67, 104 })]
		public virtual void setHasBTCAsked(bool value)
		{
			bool val = value;
			this.hasBTCAsked = val;
		}
		
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 118, 130, 108, 140 })]
		[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lbe/fenlafen/velsavia/mohm/common/v7/SupportAndRepairViewBTCAdju" +
			"stmentType;>;")]
		public virtual global::java.util.List getBTCAdjustments()
		{
			// Creates the list on first access so callers never see null. The same list is
			// returned on every call, and it is the only way to add or remove adjustments because
			// there is no setter.
			if (this.btcAdjustments == null)
			{
				this.btcAdjustments = new global::java.util.ArrayList();
			}
			return this.btcAdjustments;
		}
		
		// Protected and virtual so subclasses can change the written form; the object is handed
		// whole to IKVM's serialization helper to fill info.
		[global::IKVM.Attributes.HideFromJavaAttribute()]
		[global::System.Security.SecurityCritical()]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}
		
		// Explicit interface implementation that routes .NET serialization to the overridable
		// method above.
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			this.GetObjectData(info, context);
		}
		
		// Deserialization constructor used by .NET for ISerializable types; it repopulates the
		// fields from info via the helper.
		[global::IKVM.Attributes.HideFromJavaAttribute()]
		protected SupportAndRepairViewBTCType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
