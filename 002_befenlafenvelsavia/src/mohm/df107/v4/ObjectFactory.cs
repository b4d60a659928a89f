/*
 * Registers the push-application-view request type with JAXB. Its single factory method returns a
 * new request instance each time it is called.
 */
namespace be.fenlafen.velsavia.mohm.df107.v4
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
		public virtual global::be.fenlafen.velsavia.mohm.df107.v4.EMOHMDF107PushApplicationViewRequest createEMOHMDF107PushApplicationViewRequest()
		{
			return new global::be.fenlafen.velsavia.mohm.df107.v4.EMOHMDF107PushApplicationViewRequest();
		}
	}
}
