/*
 * Carries a DORRATECReference string together with a DecisionApplicationCUType, and the schema
 * requires both. PropOrder puts the reference before the decision in the XML. FIELD access means
 * the marshaller uses the fields rather than the accessor methods. The setters store whatever they
 * get, including null, so the required elements are checked only where the schema is validated,
 * not here.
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
	[XmlType(Name = "PushDecisionRequestCUType", PropOrder = new string[] { "dorratecReference", "decisionApplication" })]
	public class PushDecisionRequestCUType : java.lang.Object, ISerializable, java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;

		[XmlElement(Name = "DORRATECReference", Required = true)]
		protected string dorratecReference;

		[XmlElement(Name = "DecisionApplication", Required = true)]
		protected DecisionApplicationCUType decisionApplication;

		[LineNumberTable(48)]
		public PushDecisionRequestCUType()
		{
		}

		[LineNumberTable(67)]
		public virtual string getDORRATECReference()
		{
			return this.dorratecReference;
		}

		[LineNumberTable(new byte[] { 159, 123, 162, 104 })]
		public virtual void setDORRATECReference(string value)
		{
			this.dorratecReference = value;
		}

		[LineNumberTable(91)]
		public virtual DecisionApplicationCUType getDecisionApplication()
		{
			return this.decisionApplication;
		}

		[LineNumberTable(new byte[] { 159, 117, 162, 104 })]
		public virtual void setDecisionApplication(DecisionApplicationCUType value)
		{
			this.decisionApplication = value;
		}

		// Writes the whole object through the IKVM Serialization helper. It is SecurityCritical
		// and hidden from Java code, which sees only the java.io.Serializable side.
		[HideFromJava]
		[SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo i, StreamingContext v)
		{
			Serialization.writeObject(this, i);
		}

		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			this.GetObjectData(info, context);
		}

		[HideFromJava]
		protected PushDecisionRequestCUType(SerializationInfo i, StreamingContext v)
		{
			Serialization.readObject(this, i);
		}
	}
}
