/*
 * Wraps a list of NotCheckedType entries as the XML type NotCheckedListType, and each entry is
 * written as a repeated NotChecked element. There is no setter, so callers fill the list through
 * the live list that getNotCheckeds returns, and that getter creates the list on first use.
 * Serialization for Java and .NET goes through the ikvm helper.
 */
#pragma warning disable 1591
#pragma warning disable 1591

namespace be.fenlafen.velsavia.mohm.common.v7
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(Name="NotCheckedListType", PropOrder=new string[] {"notCheckeds"})]
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	public class NotCheckedListType : global::java.lang.Object, global::System.Runtime.Serialization.ISerializable, global::java.io.Serializable.__Interface
	{
		
		private const long serialVersionUID = 1L;
		
		// The Signature attribute records NotCheckedType as the Java generic element type, which
		// the raw java.util.List does not carry.
		[global::javax.xml.bind.annotation.XmlElementAttribute(Name="NotChecked")]
		[global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/fenlafen/velsavia/mohm/common/v7/NotCheckedType;>;")]
		protected internal global::java.util.List notCheckeds;

		public NotCheckedListType() : 
				base()
		{
		}
		
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lbe/fenlafen/velsavia/mohm/common/v7/NotCheckedType;>;")]
		public virtual global::java.util.List getNotCheckeds()
		{
			// The list is created lazily. The first call on a new object stores an empty
			// ArrayList, and later calls return that same instance. So adding one entry through
			// one call makes the size 1 on the next call.
			if ((notCheckeds == null))
			{
				notCheckeds = new global::java.util.ArrayList();
			}
			return notCheckeds;
		}
		
		public static implicit operator global::java.io.Serializable(NotCheckedListType i)
		{
			return global::java.io.Serializable.Cast(i);
		}
		
		[global::System.Security.SecurityCritical]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext v)
		{
			global::ikvm.@internal.Serialization.writeObject(this, i);
		}
		
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
		{
			GetObjectData(p0, p1);
		}
		
		protected NotCheckedListType(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext v) : 
				base()
		{
			// If the restored state holds no list, the field stays null here, and getNotCheckeds
			// creates an empty one when asked.
			global::ikvm.@internal.Serialization.readObject(this, i);
		}
	}
}
#pragma warning restore 1591
