/*
 * Holds one mobility tool detail: a care service code, an exact decimal amount and a free text
 * description. They are bound to the XML type MobilityToolDetailType in that order. None of the
 * three elements is marked required, so any of them may be null on a new object. Serialization for
 * Java and .NET goes through the ikvm helper, as it does for the other types here.
 */
#pragma warning disable 1591
#pragma warning disable 1591

namespace be.fenlafen.velsavia.mohm.common.v7
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(Name="MobilityToolDetailType", PropOrder=new string[] {"careServiceCode", "amount", "description"})]
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	public class MobilityToolDetailType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		
		private const long serialVersionUID = 1L;
		[global::javax.xml.bind.annotation.XmlElementAttribute(Name="CareServiceCode")]
		protected internal string careServiceCode;
		// BigDecimal keeps amounts exact, so 0.1 plus 0.2 gives 0.3 rather than the
		// 0.30000000000000004 a double gives.
		[global::javax.xml.bind.annotation.XmlElementAttribute(Name="Amount")]
		protected internal global::java.math.BigDecimal amount;
		[global::javax.xml.bind.annotation.XmlElementAttribute(Name="Description")]
		protected internal string description;
		
		public MobilityToolDetailType() : 
				base()
		{
		}
		
		public virtual string getCareServiceCode()
		{
			return careServiceCode;
		}
		
		public virtual void setCareServiceCode(string value)
		{
			careServiceCode = value;
		}
		
		public virtual global::java.math.BigDecimal getAmount()
		{
			return amount;
		}
		
		// This setter stores the value as given, with no check on its sign or scale.
		public virtual void setAmount(global::java.math.BigDecimal value)
		{
			amount = value;
		}
		
		public virtual string getDescription()
		{
			return description;
		}
		
		public virtual void setDescription(string value)
		{
			description = value;
		}
		
		public static implicit operator global::java.io.Serializable(MobilityToolDetailType i)
		{
			return global::java.io.Serializable.Cast(i);
		}
		
		[global::System.Security.SecurityCritical]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext v)
		{
			// The ikvm helper writes the three fields into the SerializationInfo, and the
			// constructor below must read back this same state.
			global::ikvm.@internal.Serialization.writeObject(this, i);
		}
		
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
		{
			GetObjectData(p0, p1);
		}
		
		// .NET deserialization calls this constructor. base() builds an empty object, and
		// readObject then restores the code, amount and description.
		protected MobilityToolDetailType(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext v) : 
				base()
		{
			global::ikvm.@internal.Serialization.readObject(this, i);
		}
	}
}
#pragma warning restore 1591
