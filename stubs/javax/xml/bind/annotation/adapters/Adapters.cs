// Stand-in for javax.xml.bind.annotation.adapters as the IKVM runtime exposes it: the adapter
// annotation holds the adapter's type; CollapsedStringAdapter is the adapter that it names.
namespace javax.xml.bind.annotation.adapters
{
	public sealed class XmlJavaTypeAdapterAttribute : global::javax.xml.bind.annotation.AnnotationAttribute
	{
		public XmlJavaTypeAdapterAttribute()
		{
		}

		public XmlJavaTypeAdapterAttribute(object[] encoded) : base(encoded)
		{
		}

		public XmlJavaTypeAdapterAttribute(global::System.Type value)
		{
			this.value = value;
		}
	}

	public class CollapsedStringAdapter : global::java.lang.Object
	{
	}
}
