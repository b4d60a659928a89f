using IKVM.Attributes;
using ikvm.@internal;
using java.lang;
using java.io;
using javax.xml.bind.annotation;

namespace be.fenlafen.velsavia.mohm.schemas.v1
{
	/// <summary>
	/// Decision request variant holding only an application decision, which is required here.
	/// </summary>
	[System.Serializable]
	[XmlAccessorType(value = XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "PushDecisionRequestCUType", propOrder = new string[] {"dorratecReference", "decisionApplication"})]
	public class PushDecisionRequestCUType : java.lang.Object, java.io.Serializable.__Interface
	{

		/// <summary>
		/// The serialVersionUID
		/// </summary>
		private const long serialVersionUID = 1L;

		// Element name DORRATECReference differs in case from the field; renaming the field would also
		// mean changing propOrder.
		[XmlElement(name = "DORRATECReference", required = true)]
		protected internal string dorratecReference;
		// Required, unlike the optional DecisionApplication in PushDecisionRequestType.
		[XmlElement(name = "DecisionApplication", required = true)]
		protected internal DecisionApplicationCUType decisionApplication;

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
		/// Gets the value of the decisionApplication property.
		/// </summary>
		/// <returns> possible object is
		/// <seealso cref="DecisionApplicationCUType"/> </returns>
		public virtual DecisionApplicationCUType getDecisionApplication()
		{
			return decisionApplication;
		}

		/// <summary>
		/// Sets the value of the decisionApplication property.
		/// </summary>
		/// <param name="value"> allowed object is
		///     <seealso cref="DecisionApplicationCUType"/> </param>
		public virtual void setDecisionApplication(DecisionApplicationCUType value)
		{
			this.decisionApplication = value;
		}

	}

}
