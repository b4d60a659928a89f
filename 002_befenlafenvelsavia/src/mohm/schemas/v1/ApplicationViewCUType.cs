/*
 * Carries a reference string and a status history as a JAXB-bound data object that Java or .NET
 * serialization can also copy. Both fields are bound directly in propOrder order, and both
 * elements are marked required for XML binding.
 */
using System;

namespace be.fenlafen.velsavia.mohm.schemas.v1
{
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name="ApplicationViewCUType", propOrder=new string[] {
		"dorratecReference",
		"historyStatus"
	})]
	[global::System.Serializable]
	[global::IKVM.Attributes.Implements(new string[] {
		"java.io.Serializable"
	})]
	public class ApplicationViewCUType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		private const long serialVersionUID = 1L;
		
		// required=true marks the element as mandatory in the XML binding, but the setter still
		// accepts null and nothing here checks it.
		[global::javax.xml.bind.annotation.XmlElement(name="DORRATECReference", required=true)]
		protected internal string dorratecReference;
		
		// Holds a single StatusListType object rather than a list, so unlike the lazy lists in the
		// other types its getter can return null until it is set or read from XML.
		[global::javax.xml.bind.annotation.XmlElement(name="HistoryStatus", required=true)]
		protected internal global::be.fenlafen.velsavia.mohm.schemas.v1.StatusListType historyStatus;
		
		// Leaves both required fields null; callers must set them before the object forms a
		// complete element.
		[global::IKVM.Attributes.LineNumberTable(48)]
		public ApplicationViewCUType()
		{
		}
		
		[global::IKVM.Attributes.LineNumberTable(67)]
		public virtual string getDORRATECReference()
		{
			return this.dorratecReference;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[]{ 159, 123, 162, 104 })]
		public virtual void setDORRATECReference(string value)
		{
			this.dorratecReference = value;
		}
		
		[global::IKVM.Attributes.LineNumberTable(91)]
		public virtual global::be.fenlafen.velsavia.mohm.schemas.v1.StatusListType getHistoryStatus()
		{
			return this.historyStatus;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[]{ 159, 117, 162, 104 })]
		public virtual void setHistoryStatus(global::be.fenlafen.velsavia.mohm.schemas.v1.StatusListType value)
		{
			this.historyStatus = value;
		}
		
		// .NET serialization goes through the IKVM runtime serializer; the explicit interface
		// method forwards here, and the protected constructor below reads the fields back.
		[global::System.Security.SecurityCritical]
		[global::IKVM.Attributes.HideFromJava]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}
		
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			this.GetObjectData(info, context);
		}
		
		[global::IKVM.Attributes.HideFromJava]
		protected ApplicationViewCUType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
