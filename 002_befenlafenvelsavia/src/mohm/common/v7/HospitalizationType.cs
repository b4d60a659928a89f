/*
 * Carries one flag, IsImminentDismissal, bound field by field to the XML type HospitalizationType.
 * Java and .NET serialization go through the ikvm Serialization helper, the same way as for the
 * other types here.
 */
#pragma warning disable 1591
#pragma warning disable 1591

namespace be.fenlafen.velsavia.mohm.common.v7
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(Name="HospitalizationType", PropOrder=new string[] {"isImminentDismissal"})]
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	public class HospitalizationType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		
		private const long serialVersionUID = 1L;
		// This element is not required. Because it is a primitive bool it can never be null, and a
		// new object reports false until setIsImminentDismissal(true) is called.
		[global::javax.xml.bind.annotation.XmlElementAttribute(Name="IsImminentDismissal")]
		protected internal bool isImminentDismissal;
		
		public HospitalizationType() : 
				base()
		{
		}
		
		public virtual bool isIsImminentDismissal()
		{
			return isImminentDismissal;
		}
		
		public virtual void setIsImminentDismissal(bool value)
		{
			isImminentDismissal = value;
		}
		
		public static implicit operator global::java.io.Serializable(HospitalizationType i)
		{
			return global::java.io.Serializable.Cast(i);
		}
		
		[global::System.Security.SecurityCritical]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext v)
		{
			global::ikvm.@internal.Serialization.writeObject(this, i);
		}
		
		// This explicit interface method only forwards the call, so a subclass changes
		// serialization by overriding the protected virtual GetObjectData.
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
		{
			GetObjectData(p0, p1);
		}
		
		// .NET deserialization calls this constructor. base() builds an empty object, and
		// readObject then fills the flag from the SerializationInfo.
		protected HospitalizationType(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext v) : 
				base()
		{
			global::ikvm.@internal.Serialization.readObject(this, i);
		}
	}
}
#pragma warning restore 1591
