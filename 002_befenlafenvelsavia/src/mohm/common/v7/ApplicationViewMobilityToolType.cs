/*
 * Describes a mobility tool in an application view for JAXB: one basic equipment item plus any
 * number of accessories. The accessory list has no setter and is created empty on first access, so
 * callers fill it through the returned list. Serialization goes through IKVM's helper, as in the
 * sibling view types.
 */
using System;
using System.Runtime.Serialization;
using System.Security;
using IKVM.Attributes;
using ikvm.@internal;
using java.util;
using javax.xml.bind.annotation;

namespace be.fenlafen.velsavia.mohm.common.v7
{
	
	[Implements(new string[] { "java.io.Serializable" })]
	[XmlType(name="ApplicationViewMobilityToolType", propOrder=new string[] { "basicEquipment", "accessories" })]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[global::System.Serializable]
	public class ApplicationViewMobilityToolType : java.lang.Object, java.io.Serializable.__Interface, ISerializable
	{
		
		public ApplicationViewMobilityToolType()
		{
		}
		
		public virtual ApplicationViewBasicEquipmentType getBasicEquipment()
		{
			return basicEquipment;
		}
		
		public virtual void setBasicEquipment(ApplicationViewBasicEquipmentType value)
		{
			basicEquipment = value;
		}
		
		// Returns the stored list itself rather than a copy, so additions are kept and each entry
		// is written as an Accessory element.
		[Signature("()Ljava/util/List<Lbe/fenlafen/velsavia/mohm/common/v7/ApplicationViewAccessoryType;>;")]
		public virtual List getAccessories()
		{
			if (accessories == null)
			{
				accessories = new ArrayList();
			}
			return accessories;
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
		protected ApplicationViewMobilityToolType(SerializationInfo i, StreamingContext v)
		{
			Serialization.readObject(this, i);
		}
		
		// This element is not marked required, so a view may carry accessories with no basic
		// equipment.
		[XmlElement(name="BasicEquipment")]
		protected internal ApplicationViewBasicEquipmentType basicEquipment;
		
		[Signature("Ljava/util/List<Lbe/fenlafen/velsavia/mohm/common/v7/ApplicationViewAccessoryType;>;")]
		[XmlElement(name="Accessory")]
		protected internal List accessories;
		
		private const long serialVersionUID = 1L;
	}
}
