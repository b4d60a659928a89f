// Stand-in for the technical connector's JAXB adapters (be.ehealth.technicalconnector.adapter):
// the binding classes only name them in their XmlJavaTypeAdapter annotations, and call nothing
// of them.
namespace be.ehealth.technicalconnector.adapter
{
	public class XmlDateNoTzAdapter : global::java.lang.Object
	{
	}

	public class XmlDateTimeAdapter : global::java.lang.Object
	{
	}
}
