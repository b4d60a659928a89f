using IKVM.Attributes;
using ikvm.@internal;
using java.lang;
using java.io;
using javax.xml.bind.annotation;

namespace be.fenlafen.velsavia.mohm.schemas.v1
{

	/// <summary>
	/// Message body holding one application view together with its status history; both elements
	/// are marked required, so neither should be left null when marshalled.
	/// </summary>
	[System.Serializable]
	[XmlAccessorType(value = XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "PushApplicationViewBandagistType", propOrder = new string[] {"applicationView", "historyStatus"})]
	public class PushApplicationViewBandagistType : java.lang.Object, java.io.Serializable.__Interface
	{

		/// <summary>
		/// The serialVersionUID
		/// </summary>
		private const long serialVersionUID = 1L;

		// Access is by field, so the JAXB element name comes from this attribute and not from the
		// getter name.
		[XmlElement(name = "ApplicationView", required = true)]
		protected internal ApplicationViewType applicationView;
		// Marked required and listed second in propOrder, so it is written after ApplicationView.
		[XmlElement(name = "HistoryStatus", required = true)]
		protected internal StatusListType historyStatus;

		/// <summary>
		/// Gets the value of the applicationView property.
		/// </summary>
		/// <returns> possible object is
		/// <seealso cref="ApplicationViewType"/> </returns>
		public virtual ApplicationViewType getApplicationView()
		{
			return applicationView;
		}

		/// <summary>
		/// Sets the value of the applicationView property.
		/// </summary>
		/// <param name="value"> allowed object is
		///     <seealso cref="ApplicationViewType"/> </param>
		public virtual void setApplicationView(ApplicationViewType value)
		{
			this.applicationView = value;
		}

		/// <summary>
		/// Gets the value of the historyStatus property.
		/// </summary>
		/// <returns> possible object is
		/// <seealso cref="StatusListType"/> </returns>
		public virtual StatusListType getHistoryStatus()
		{
			return historyStatus;
		}

		/// <summary>
		/// Sets the value of the historyStatus property.
		/// </summary>
		/// <param name="value"> allowed object is
		///     <seealso cref="StatusListType"/> </param>
		public virtual void setHistoryStatus(StatusListType value)
		{
			this.historyStatus = value;
		}

	}

}
