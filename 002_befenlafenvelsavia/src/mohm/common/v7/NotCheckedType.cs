/*
 * Holds one entry of a not-checked list, a Code and Name pair, bound to the XML type
 * NotCheckedType. These entries are the items that NotCheckedListType holds. The getters and
 * setters are plain, and serialization goes through the ikvm helper.
 */
#pragma warning disable 1591
#pragma warning disable 1591

namespace be.fenlafen.velsavia.mohm.common.v7
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(Name="NotCheckedType", PropOrder=new string[] {"code", "name"})]
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	public class NotCheckedType : global::java.lang.Object, global::System.Runtime.Serialization.ISerializable, global::java.io.Serializable.__Interface
	{
		
		private const long serialVersionUID = 1L;
		// Code and Name are both marked required in the XML type, yet each setter stores any value
		// with no check, null included.
		[global::javax.xml.bind.annotation.XmlElementAttribute(Name="Code", Required=true)]
		protected internal string code;
		[global::javax.xml.bind.annotation.XmlElementAttribute(Name="Name", Required=true)]
		protected internal string name;
		
		public NotCheckedType() : 
				base()
		{
		}
		
		public virtual string getCode()
		{
			return code;
		}
		
		public virtual void setCode(string value)
		{
			code = value;
		}
		
		public virtual string getName()
		{
			return name;
		}
		
		public virtual void setName(string value)
		{
			name = value;
		}
		
		public static implicit operator global::java.io.Serializable(NotCheckedType i)
		{
			return global::java.io.Serializable.Cast(i);
		}
		
		// The ikvm helper writes code and name into the SerializationInfo. The protected
		// constructor below is its counterpart and reads back the same state.
		[global::System.Security.SecurityCritical]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext v)
		{
			global::ikvm.@internal.Serialization.writeObject(this, i);
		}
		
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
		{
			GetObjectData(p0, p1);
		}
		
		// .NET deserialization calls this constructor. base() builds an empty object, and
		// readObject then restores both strings.
		protected NotCheckedType(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext v) : 
				base()
		{
			global::ikvm.@internal.Serialization.readObject(this, i);
		}
	}
}
#pragma warning restore 1591
