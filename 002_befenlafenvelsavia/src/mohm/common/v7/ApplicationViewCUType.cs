/*
 * Binds a CU application view for JAXB to a reference string and a StatusListType status history,
 * both marked as required elements. The accessors only read and write the fields.
 */
using System;
using System.Runtime.Serialization;
using System.Security;
using IKVM.Attributes;
using ikvm.@internal;
using javax.xml.bind.annotation;

namespace be.fenlafen.velsavia.mohm.common.v7
{
	
	[Implements(new string[] { "java.io.Serializable" })]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name="ApplicationViewCUType", propOrder=new string[] { "dorratecReference", "historyStatus" })]
	[global::System.Serializable]
	public class ApplicationViewCUType : java.lang.Object, java.io.Serializable.__Interface, ISerializable
	{
		
		public ApplicationViewCUType()
		{
		}
		
		public virtual string getDORRATECReference()
		{
			return dorratecReference;
		}
		
		public virtual void setDORRATECReference(string value)
		{
			dorratecReference = value;
		}
		
		public virtual StatusListType getHistoryStatus()
		{
			return historyStatus;
		}
		
		public virtual void setHistoryStatus(StatusListType value)
		{
			historyStatus = value;
		}
		
		[HideFromJava]
		[SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo i, StreamingContext v)
		{
			Serialization.writeObject(this, i);
		}
		
		void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
		{
			GetObjectData(p0, p1);
		}
		
		[HideFromJava]
		protected ApplicationViewCUType(SerializationInfo i, StreamingContext v)
		{
			Serialization.readObject(this, i);
		}
		
		// required=true marks the element as mandatory in the schema, yet nothing here enforces
		// it, so the field stays null until set or unmarshalled.
		[XmlElement(name="DORRATECReference", required=true)]
		protected internal string dorratecReference;
		
		// Like the reference, this required element is not checked in code, and getHistoryStatus
		// returns null until a StatusListType is set.
		[XmlElement(name="HistoryStatus", required=true)]
		protected internal StatusListType historyStatus;
		
		private const long serialVersionUID = 1L;
	}
}
