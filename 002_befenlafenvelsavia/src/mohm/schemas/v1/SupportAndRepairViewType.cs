/*
 * Top level of the support-and-repair view, grouping the mobility tool, an optional BTC section
 * and the support-and-repair data, marshalled in that order. Each part is a separately bound type
 * held by reference, so the getters return the stored child object itself. Serialization goes
 * through the IKVM runtime.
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
	[global::javax.xml.bind.annotation.XmlType(Name = "SupportAndRepairViewType", PropOrder = new string[]
	{
		"mobilityTool",
		"btc",
		"supportAndRepair"
	})]
	public class SupportAndRepairViewType : java.lang.Object, java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		// Required = true marks MobilityTool as mandatory in the binding, but setMobilityTool
		// still accepts null, so nothing here enforces it.
		[global::javax.xml.bind.annotation.XmlElement(Name = "MobilityTool", Required = true)]
		protected internal SupportAndRepairViewMobilityToolType mobilityTool;

		// The only child not marked required. Code that reads it should expect null when the BTC
		// element is absent.
		[global::javax.xml.bind.annotation.XmlElement(Name = "BTC")]
		protected internal SupportAndRepairViewBTCType btc;

		[global::javax.xml.bind.annotation.XmlElement(Name = "SupportAndRepair", Required = true)]
		protected internal SupportAndRepairType supportAndRepair;

		public SupportAndRepairViewType()
		{
		}

		public virtual SupportAndRepairViewMobilityToolType getMobilityTool()
		{
			return mobilityTool;
		}

		public virtual void setMobilityTool(SupportAndRepairViewMobilityToolType value)
		{
			mobilityTool = value;
		}

		public virtual SupportAndRepairViewBTCType getBTC()
		{
			return btc;
		}

		public virtual void setBTC(SupportAndRepairViewBTCType value)
		{
			btc = value;
		}

		public virtual SupportAndRepairType getSupportAndRepair()
		{
			return supportAndRepair;
		}

		public virtual void setSupportAndRepair(SupportAndRepairType value)
		{
			supportAndRepair = value;
		}

		// Hands the object to IKVM's writeObject, which fills the SerializationInfo. The protected
		// constructor reverses this with readObject.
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
		protected SupportAndRepairViewType(global::System.Runtime.Serialization.SerializationInfo si, global::System.Runtime.Serialization.StreamingContext sc)
		{
			Serialization.readObject(this, si);
		}
		

		private const long serialVersionUID = 1L;
	}
}
