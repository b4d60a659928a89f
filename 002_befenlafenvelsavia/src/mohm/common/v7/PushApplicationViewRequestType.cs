/*
 * Builds a request that pairs a DORRATECReference string with an optional nested
 * PushApplicationViewBandagistType. The schema requires the reference, but PushViewBandagist has
 * no Required flag, so it may be missing from the XML and the field left null. Neither setter
 * enforces either rule. Fields are bound directly because of FIELD access, and serialization goes
 * through the IKVM Serialization helper.
 */
using ikvm.@internal;
using IKVM.Attributes;
using javax.xml.bind.annotation;
using System;
using System.Runtime.Serialization;
using System.Security;

namespace be.fenlafen.velsavia.mohm.common.v7
{
	[Implements(new string[] { "java.io.Serializable" })]
	[Serializable]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(Name = "PushApplicationViewRequestType", PropOrder = new string[] { "dorratecReference", "pushViewBandagist" })]
	public class PushApplicationViewRequestType : java.lang.Object, ISerializable, java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;

		[XmlElement(Name = "DORRATECReference", Required = true)]
		protected string dorratecReference;

		// Without Required this element is optional, and a null value is left out when the object
		// is marshalled.
		[XmlElement(Name = "PushViewBandagist")]
		protected PushApplicationViewBandagistType pushViewBandagist;

		[LineNumberTable(50)]
		public PushApplicationViewRequestType()
		{
		}

		[LineNumberTable(69)]
		public virtual string getDORRATECReference()
		{
			return this.dorratecReference;
		}

		[LineNumberTable(new byte[] { 159, 122, 98, 104 })]
		public virtual void setDORRATECReference(string value)
		{
			this.dorratecReference = value;
		}

		[LineNumberTable(93)]
		public virtual PushApplicationViewBandagistType getPushViewBandagist()
		{
			return this.pushViewBandagist;
		}

		[LineNumberTable(new byte[] { 159, 116, 98, 104 })]
		public virtual void setPushViewBandagist(PushApplicationViewBandagistType value)
		{
			this.pushViewBandagist = value;
		}

		[HideFromJava]
		[SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo i, StreamingContext v)
		{
			Serialization.writeObject(this, i);
		}

		// This explicit interface member forwards to the protected virtual overload, so a subclass
		// can change what gets written.
		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			this.GetObjectData(info, context);
		}

		[HideFromJava]
		protected PushApplicationViewRequestType(SerializationInfo i, StreamingContext v)
		{
			Serialization.readObject(this, i);
		}
	}
}
