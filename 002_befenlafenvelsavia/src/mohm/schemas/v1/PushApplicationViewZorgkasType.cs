using IKVM.Attributes;
using ikvm.@internal;
using java.lang;
using java.io;
using javax.xml.bind.annotation;

namespace be.fenlafen.velsavia.mohm.schemas.v1
{
	/// <summary>
	/// Unlike the bandagist variant, this type carries only the status history and has no
	/// application view.
	/// </summary>
	[System.Serializable]
	[XmlAccessorType(value = XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "PushApplicationViewZorgkasType", propOrder = new string[] {"historyStatus"})]
	public class PushApplicationViewZorgkasType : java.lang.Object, java.io.Serializable.__Interface
	{

		/// <summary>
		/// The serialVersionUID
		/// </summary>
		private const long serialVersionUID = 1L;

		// Required element; setting it to null leaves the message without its single child.
		[XmlElement(name = "HistoryStatus", required = true)]
		protected internal StatusListType historyStatus;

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
