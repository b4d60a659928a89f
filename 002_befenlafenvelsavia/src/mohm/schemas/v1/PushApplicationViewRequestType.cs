using IKVM.Attributes;
using ikvm.@internal;
using java.lang;
using java.io;
using javax.xml.bind.annotation;

namespace be.fenlafen.velsavia.mohm.schemas.v1
{

	/// <summary>
	/// Request carrying a reference and an optional view; propOrder sets the element order in the
	/// XML.
	/// </summary>
	[System.Serializable]
	[XmlAccessorType(value = XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "PushApplicationViewRequestType", propOrder = new string[] {"dorratecReference", "pushViewBandagist"})]
	public class PushApplicationViewRequestType : java.lang.Object, java.io.Serializable.__Interface
	{

		/// <summary>
		/// The serialVersionUID
		/// </summary>
		private const long serialVersionUID = 1L;

		// Required element; the setter does not check for null, so a null value is only caught
		// during marshalling or schema validation.
		[XmlElement(name = "DORRATECReference", required = true)]
		protected internal string dorratecReference;
		// Optional element: when it is null, the PushViewBandagist element is left out of the XML.
		[XmlElement(name = "PushViewBandagist")]
		protected internal PushApplicationViewBandagistType pushViewBandagist;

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
		/// Gets the value of the pushViewBandagist property.
		/// </summary>
		/// <returns> possible object is
		/// <seealso cref="PushApplicationViewBandagistType"/> </returns>
		public virtual PushApplicationViewBandagistType getPushViewBandagist()
		{
			return pushViewBandagist;
		}

		/// <summary>
		/// Sets the value of the pushViewBandagist property.
		/// </summary>
		/// <param name="value"> allowed object is
		///     <seealso cref="PushApplicationViewBandagistType"/> </param>
		public virtual void setPushViewBandagist(PushApplicationViewBandagistType value)
		{
			this.pushViewBandagist = value;
		}

	}

}
