/*
 * Serves as the JAXB registry for the report-delivery package. Its two factory methods each build
 * a new request or response object for calling code or a JAXB context to populate.
 */
namespace be.fenlafen.velsavia.mohm.df105.v3
{
	[javax.xml.bind.annotation.XmlRegistry]
	public class ObjectFactory : java.lang.Object
	{
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			159, 133, 66, 105
		})]
		public ObjectFactory() : base()
		{
		}

		[global::IKVM.Attributes.LineNumberTable(44)]
		public virtual global::be.fenlafen.velsavia.mohm.df105.v3.EMOHMDF105ReportDeliveryRequest createEMOHMDF105ReportDeliveryRequest()
		{
			return new global::be.fenlafen.velsavia.mohm.df105.v3.EMOHMDF105ReportDeliveryRequest();
		}

		/// <summary>
		/// Like the request factory, each call returns a separate instance, and nothing is cached
		/// between calls.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(52)]
		public virtual global::be.fenlafen.velsavia.mohm.df105.v3.EMOHMDF105ReportDeliveryResponse createEMOHMDF105ReportDeliveryResponse()
		{
			return new global::be.fenlafen.velsavia.mohm.df105.v3.EMOHMDF105ReportDeliveryResponse();
		}
	}
}
