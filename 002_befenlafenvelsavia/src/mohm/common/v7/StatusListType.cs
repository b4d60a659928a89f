/*
 * Wraps a list of status entries for XML binding and exposes it only through a getter that creates
 * the list on demand. There is no setter, so callers add, remove or read entries through the
 * returned live list. JAXB fills the same field directly when reading XML.
 */
using javax.xml.bind.annotation;

namespace be.fenlafen.velsavia.mohm.common.v7
{
	[global::System.Serializable]
	[XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
    [XmlType(Name="StatusListType", PropOrder=new string[] { "statuses" })]
	public class StatusListType : global::java.lang.Object, global::System.Runtime.Serialization.ISerializable, global::java.io.Serializable.__Interface
	{
		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(StatusListType i)
		{
			global::java.io.Serializable j;
			j.__ref = i;
			return j;
		}
	
		[global::IKVM.Attributes.LineNumberTable(47)]
		public StatusListType() 
		{
		}
	
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 123, 130, 108, 
			140
		})]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lbe/fenlafen/velsavia/mohm/common/v7/StatusType;>;")]
		public virtual global::java.util.List getStatuses()
		{
			global::java.util.List result;
			// On the first call the field is null, so an empty ArrayList is created and stored.
			// Later calls return that same instance, so changes made through it stay in this
			// object.
			if (this.statuses == null)
			{
				this.statuses = new global::java.util.ArrayList();
			}
			result = this.statuses;
			return result;
		}
	
		[global::IKVM.Attributes.HideFromJava]
		[global::System.Security.SecurityCritical]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext v)
		{
			global::ikvm.@internal.Serialization.writeObject(this, i);
		}
	
		[global::IKVM.Attributes.HideFromJava]
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
		{
			this.GetObjectData(p0, p1);
		}
	
		[global::IKVM.Attributes.HideFromJava]
		protected StatusListType(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext v)
		{
			global::ikvm.@internal.Serialization.readObject(this, i);
		}
	
		private const long serialVersionUID = 1L;
	
		// Each item in the list becomes one Status element.
		[global::javax.xml.bind.annotation.XmlElement(Name="Status", Required=true)]
		[global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/fenlafen/velsavia/mohm/common/v7/StatusType;>;")]
		protected internal global::java.util.List statuses;
	}
}
