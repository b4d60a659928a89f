/*
 * Registers the consult support-and-repair-list request and response types with JAXB. Each of its
 * two factory methods returns a new instance of one of them.
 */
namespace be.fenlafen.velsavia.mohm.df112.v2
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
		public virtual global::be.fenlafen.velsavia.mohm.df112.v2.EMOHMDF112ConsultSupportAndRepairListRequest createEMOHMDF112ConsultSupportAndRepairListRequest()
		{
			return new global::be.fenlafen.velsavia.mohm.df112.v2.EMOHMDF112ConsultSupportAndRepairListRequest();
		}

		/// <summary>
		/// Returns a new response object; no instance is cached or reused across calls.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(52)]
		public virtual global::be.fenlafen.velsavia.mohm.df112.v2.EMOHMDF112ConsultSupportAndRepairListResponse createEMOHMDF112ConsultSupportAndRepairListResponse()
		{
			return new global::be.fenlafen.velsavia.mohm.df112.v2.EMOHMDF112ConsultSupportAndRepairListResponse();
		}
	}
}
