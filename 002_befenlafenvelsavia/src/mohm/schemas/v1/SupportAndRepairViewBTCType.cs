/*
 * Binds a BTC section: a flag for whether BTC was asked, then a list of BTCAdjustment elements,
 * each a SupportAndRepairViewBTCAdjustmentType, written in that order. The IKVM runtime carries
 * out its .NET serialization.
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
	[global::javax.xml.bind.annotation.XmlType(Name = "SupportAndRepairViewBTCType", PropOrder = new string[]
	{
		"hasBTCAsked",
		"btcAdjustments"
	})]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	public class SupportAndRepairViewBTCType : java.lang.Object, java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		// A bool cannot be null, so an object whose flag was never set reads and writes as false.
		[global::javax.xml.bind.annotation.XmlElement(Name = "HasBTCAsked")]
		protected internal bool hasBTCAsked;

		[global::javax.xml.bind.annotation.XmlElement(Name = "BTCAdjustment")]
		[Signature("Ljava/util/List<Lbe/fenlafen/velsavia/mohm/schemas/v1/SupportAndRepairViewBTCAdjustmentType;>;")]
		protected internal java.util.List btcAdjustments;

		public SupportAndRepairViewBTCType()
		{
		}

		public virtual bool isHasBTCAsked()
		{
			return hasBTCAsked;
		}

		public virtual void setHasBTCAsked(bool value)
		{
			hasBTCAsked = value;
		}

		// Creates the list on the first call and returns the same instance after that. Adjustments
		// are added through it, since there is no setter. The list is raw, so only the Java
		// signature records its element type.
		[Signature("()Ljava/util/List<Lbe/fenlafen/velsavia/mohm/schemas/v1/SupportAndRepairViewBTCAdjustmentType;>;")]
		public virtual java.util.List getBTCAdjustments()
		{
			if (btcAdjustments == null)
			{
				btcAdjustments = new java.util.ArrayList();
			}
			return btcAdjustments;
		}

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

		// .NET deserialization uses this constructor, which fills the fields from the stream
		// through the IKVM runtime rather than through the setters.
		[HideFromJava]
		protected SupportAndRepairViewBTCType(global::System.Runtime.Serialization.SerializationInfo si, global::System.Runtime.Serialization.StreamingContext sc)
		{
			Serialization.readObject(this, si);
		}

		
		private const long serialVersionUID = 1L;
	}
}
