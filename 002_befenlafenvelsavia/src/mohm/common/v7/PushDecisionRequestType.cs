/*
 * Describes a decision push made of a required DORRATECReference plus a DecisionDelivery and a
 * DecisionApplication, neither of which is marked Required. The class does not make either of them
 * present. Any combination can be built and marshalled, including both null, and null elements are
 * left out. PropOrder puts the reference first, then delivery, then application. Field access is
 * used for XML binding, and both .NET and Java serialization go through the IKVM Serialization
 * helper.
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
	[XmlType(Name = "PushDecisionRequestType", PropOrder = new string[] { "dorratecReference", "decisionDelivery", "decisionApplication" })]
	public class PushDecisionRequestType : java.lang.Object, ISerializable, java.io.Serializable.__Interface
	{
		// This stays at 1 so that streams written by this class remain readable, and changing it
		// rejects instances serialized earlier.
		private const long serialVersionUID = 1L;

		[XmlElement(Name = "DORRATECReference", Required = true)]
		protected string dorratecReference;

		[XmlElement(Name = "DecisionDelivery")]
		protected DecisionDeliveryType decisionDelivery;

		// This element is optional. PropOrder refers to the field name decisionApplication, so
		// renaming one means renaming the other.
		[XmlElement(Name = "DecisionApplication")]
		protected DecisionApplicationType decisionApplication;

		[LineNumberTable(51)]
		public PushDecisionRequestType()
		{
		}

		[LineNumberTable(72)]
		public virtual string getDORRATECReference()
		{
			return this.dorratecReference;
		}

		[LineNumberTable(new byte[] { 159, 121, 66, 104 })]
		public virtual void setDORRATECReference(string value)
		{
			this.dorratecReference = value;
		}

		[LineNumberTable(96)]
		public virtual DecisionDeliveryType getDecisionDelivery()
		{
			return this.decisionDelivery;
		}

		[LineNumberTable(new byte[] { 159, 115, 66, 104 })]
		public virtual void setDecisionDelivery(DecisionDeliveryType value)
		{
			this.decisionDelivery = value;
		}

		[LineNumberTable(120)]
		public virtual DecisionApplicationType getDecisionApplication()
		{
			return this.decisionApplication;
		}

		[LineNumberTable(new byte[] { 159, 109, 66, 104 })]
		public virtual void setDecisionApplication(DecisionApplicationType value)
		{
			this.decisionApplication = value;
		}

		[SecurityCritical]
		[HideFromJava]
		protected virtual void GetObjectData(SerializationInfo i, StreamingContext v)
		{
			Serialization.writeObject(this, i);
		}

		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			this.GetObjectData(info, context);
		}

		[HideFromJava]
		protected PushDecisionRequestType(SerializationInfo i, StreamingContext v)
		{
			Serialization.readObject(this, i);
		}
	}
}
