/*
 * Registers the push-decision request type with JAXB and offers one factory method that returns a
 * new request object on every call.
 */
namespace be.fenlafen.velsavia.mohm.df106.v4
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
		public virtual global::be.fenlafen.velsavia.mohm.df106.v4.EMOHMDF106PushDecisionRequest createEMOHMDF106PushDecisionRequest()
		{
			return new global::be.fenlafen.velsavia.mohm.df106.v4.EMOHMDF106PushDecisionRequest();
		}
	}
}
