// Stand-in for the JAXB annotations (javax.xml.bind.annotation) as the IKVM runtime exposes them:
// attribute classes that hold what they are given, in every form that the binding classes use.
namespace javax.xml.bind.annotation
{
	/// <summary>
	/// What every annotation holds: its named arguments in Java's and in .NET's spelling, or the
	/// encoded form (a tag byte, the annotation's type descriptor, then name and value pairs).
	/// </summary>
	public abstract class AnnotationAttribute : global::System.Attribute
	{
		public string name;
		public string Name;
		public string[] propOrder;
		public string[] PropOrder;
		public bool required;
		public bool Required;
		public readonly object[] encoded;

		protected AnnotationAttribute()
		{
		}

		protected AnnotationAttribute(object[] encoded)
		{
			this.encoded = encoded;
		}
	}

	public class XmlAccessType
	{
		public enum __Enum
		{
			FIELD
		}

		public const __Enum FIELD = __Enum.FIELD;
	}

	public sealed class XmlAccessorTypeAttribute : AnnotationAttribute
	{
		public readonly XmlAccessType.__Enum value;

		public XmlAccessorTypeAttribute(XmlAccessType.__Enum value)
		{
			this.value = value;
		}
	}

	public sealed class XmlTypeAttribute : AnnotationAttribute
	{
	}

	public sealed class XmlRootElementAttribute : AnnotationAttribute
	{
	}

	public sealed class XmlElementAttribute : AnnotationAttribute
	{
	}

	public sealed class XmlAttributeAttribute : AnnotationAttribute
	{
	}

	public sealed class XmlSchemaTypeAttribute : AnnotationAttribute
	{
	}

	public sealed class XmlValueAttribute : AnnotationAttribute
	{
	}

	public sealed class XmlIDAttribute : AnnotationAttribute
	{
	}

	public sealed class XmlRegistryAttribute : AnnotationAttribute
	{
	}

	public sealed class XmlSeeAlsoAttribute : AnnotationAttribute
	{
		public readonly global::System.Type[] value;

		public XmlSeeAlsoAttribute(global::System.Type[] value)
		{
			this.value = value;
		}
	}
}
