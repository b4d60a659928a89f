using IKVM.Attributes;
using ikvm.@internal;
using java.lang;
using java.io;
using javax.xml.bind.annotation;

namespace be.fenlafen.velsavia.mohm.schemas.v1
{
	/// <summary>
	/// Decision request whose delivery decision and application decision are both optional;
	/// propOrder puts the delivery decision before the application decision.
	/// </summary>
	[System.Serializable]
	[XmlAccessorType(value = XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "PushDecisionRequestType", propOrder = new string[] {"dorratecReference", "decisionDelivery", "decisionApplication"})]
	public class PushDecisionRequestType : java.lang.Object, java.io.Serializable.__Interface
	{

		/// <summary>
		/// The serialVersionUID
		/// </summary>
		private const long serialVersionUID = 1L;

		[XmlElement(name = "DORRATECReference", required = true)]
		protected internal string dorratecReference;
		// Optional; a null value leaves the DecisionDelivery element out of the XML.
		[XmlElement(name = "DecisionDelivery")]
		protected internal DecisionDeliveryType decisionDelivery;
		// Optional as well; the shown code does not require that either decision be set.
		[XmlElement(name = "DecisionApplication")]
		protected internal DecisionApplicationType decisionApplication;

		/// <summary>
		/// Gets the value of the dorratecReference property.
		/// </summary>
		/// <returns> possible object is
		/// <seealso cref="String"/> </returns>
		public virtual string getDORRATECReference()
		{
			return dorratecReference;
		}

		/// <summary>
		/// Sets the value of the dorratecReference property.
		/// </summary>
		/// <param name="value"> allowed object is
		///     <seealso cref="String"/> </param>
		public virtual void setDORRATECReference(string value)
		{
			this.dorratecReference = value;
		}

		/// <summary>
		/// Gets the value of the decisionDelivery property.
		/// </summary>
		/// <returns> possible object is
		/// <seealso cref="DecisionDeliveryType"/> </returns>
		public virtual DecisionDeliveryType getDecisionDelivery()
		{
			return decisionDelivery;
		}

		/// <summary>
		/// Sets the value of the decisionDelivery property.
		/// </summary>
		/// <param name="value"> allowed object is
		///     <seealso cref="DecisionDeliveryType"/> </param>
		public virtual void setDecisionDelivery(DecisionDeliveryType value)
		{
			this.decisionDelivery = value;
		}

		/// <summary>
		/// Gets the value of the decisionApplication property.
		/// </summary>
		/// <returns> possible object is
		/// <seealso cref="DecisionApplicationType"/> </returns>
		public virtual DecisionApplicationType getDecisionApplication()
		{
			return decisionApplication;
		}

		/// <summary>
		/// Sets the value of the decisionApplication property.
		/// </summary>
		/// <param name="value"> allowed object is
		///     <seealso cref="DecisionApplicationType"/> </param>
		public virtual void setDecisionApplication(DecisionApplicationType value)
		{
			this.decisionApplication = value;
		}

	}

}
