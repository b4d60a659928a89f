/*
 * Wraps the BTC part of an application view for JAXB: a flag saying whether BTC was asked and a
 * repeated list of ApplicationViewBTCAdjustmentType entries. Fields are bound directly and the
 * adjustment list is created lazily by its getter, which is the only way to fill it.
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
	[XmlType(name="ApplicationViewBTCType", propOrder=new string[] { "hasBTCAsked", "btcAdjustments" })]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[global::System.Serializable]
	public class ApplicationViewBTCType : java.lang.Object, java.io.Serializable.__Interface, ISerializable
	{
		
		public ApplicationViewBTCType()
		{
		}
		
		public virtual bool isHasBTCAsked()
		{
			return hasBTCAsked;
		}
		
		public virtual void setHasBTCAsked(bool value)
		{
			// The int round-trip leaves hasBTCAsked equal to value: true gives 1, and 1 != 0 is
			// true.
			int num = value ? 1 : 0;
			hasBTCAsked = (num != 0);
		}
		
		// The list is created empty on first access and returned live, so added adjustments are
		// kept and marshalled as BTCAdjustment elements.
		[Signature("()Ljava/util/List<Lbe/fenlafen/velsavia/mohm/common/v7/ApplicationViewBTCAdjustmentType;>;")]
		public virtual List getBTCAdjustments()
		{
			if (btcAdjustments == null)
			{
				btcAdjustments = new ArrayList();
			}
			return btcAdjustments;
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
		protected ApplicationViewBTCType(SerializationInfo i, StreamingContext v)
		{
			Serialization.readObject(this, i);
		}
		
		// As a primitive bool this field reads false until set or unmarshalled.
		[XmlElement(name="HasBTCAsked")]
		protected internal bool hasBTCAsked;
		
		[XmlElement(name="BTCAdjustment")]
		[Signature("Ljava/util/List<Lbe/fenlafen/velsavia/mohm/common/v7/ApplicationViewBTCAdjustmentType;>;")]
		protected internal List btcAdjustments;
		
		private const long serialVersionUID = 1L;
	}
}
