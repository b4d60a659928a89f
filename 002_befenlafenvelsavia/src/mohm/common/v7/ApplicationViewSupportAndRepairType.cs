/*
 * Pairs a SupportAndRepairViewMobilityToolType with a SupportAndRepairType for the support and
 * repair part of an application view, bound by JAXB through its fields. Both elements are marked
 * required in the schema, but the accessors accept and return null freely.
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
	[XmlType(name="ApplicationViewSupportAndRepairType", propOrder=new string[] { "mobilityTool", "supportAndRepair" })]
	[global::System.Serializable]
	public class ApplicationViewSupportAndRepairType : java.lang.Object, java.io.Serializable.__Interface, ISerializable
	{
		
		public ApplicationViewSupportAndRepairType()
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
		
		public virtual SupportAndRepairType getSupportAndRepair()
		{
			return supportAndRepair;
		}
		
		public virtual void setSupportAndRepair(SupportAndRepairType value)
		{
			supportAndRepair = value;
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
		protected ApplicationViewSupportAndRepairType(SerializationInfo i, StreamingContext v)
		{
			Serialization.readObject(this, i);
		}
		
		// required=true affects only the schema and the binding, so callers must set both fields
		// before marshalling if the output is to be valid.
		[XmlElement(name="MobilityTool", required=true)]
		protected internal SupportAndRepairViewMobilityToolType mobilityTool;
		
		[XmlElement(name="SupportAndRepair", required=true)]
		protected internal SupportAndRepairType supportAndRepair;
		
		private const long serialVersionUID = 1L;
	}
}
