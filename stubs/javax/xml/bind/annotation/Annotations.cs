// Stand-in for the JAXB annotations (javax.xml.bind.annotation) as the IKVM runtime exposes them:
// attribute classes that hold what they are given, in every form that the binding classes use.
namespace javax.xml.bind.annotation
{
	/// <summary>
	/// What every annotation holds: its arguments in Java's and in .NET's spelling, or the encoded
	/// form (a tag byte, the annotation's type descriptor, then name and value pairs). Value holds a
	/// descriptor in some files and the annotation's value in others, so it, value, Value0 and
	/// Value2 take any argument.
	/// </summary>
	public abstract class AnnotationAttribute : global::System.Attribute
	{
		public string name;
		public string Name;
		public string[] propOrder;
		public string[] PropOrder;
		public bool required;
		public bool Required;
		public global::System.Type type;
		public global::System.Type Type;
		public object value;
		public object Value;
		public object Value0;
		public object Value2;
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
		public XmlAccessorTypeAttribute()
		{
		}

		public XmlAccessorTypeAttribute(object[] encoded) : base(encoded)
		{
		}

		public XmlAccessorTypeAttribute(XmlAccessType.__Enum value)
		{
			this.value = value;
		}
	}

	public sealed class XmlTypeAttribute : AnnotationAttribute
	{
		public XmlTypeAttribute()
		{
		}

		public XmlTypeAttribute(object[] encoded) : base(encoded)
		{
		}
	}

	public sealed class XmlRootElementAttribute : AnnotationAttribute
	{
		public XmlRootElementAttribute()
		{
		}

		public XmlRootElementAttribute(object[] encoded) : base(encoded)
		{
		}
	}

	public sealed class XmlElementAttribute : AnnotationAttribute
	{
		public XmlElementAttribute()
		{
		}

		public XmlElementAttribute(object[] encoded) : base(encoded)
		{
		}
	}

	public sealed class XmlAttributeAttribute : AnnotationAttribute
	{
	}

	public sealed class XmlSchemaTypeAttribute : AnnotationAttribute
	{
		public XmlSchemaTypeAttribute()
		{
		}

		public XmlSchemaTypeAttribute(object[] encoded) : base(encoded)
		{
		}
	}

	public sealed class XmlValueAttribute : AnnotationAttribute
	{
		public XmlValueAttribute()
		{
		}

		public XmlValueAttribute(object[] encoded) : base(encoded)
		{
		}
	}

	public sealed class XmlIDAttribute : AnnotationAttribute
	{
	}

	public sealed class XmlRegistryAttribute : AnnotationAttribute
	{
		public XmlRegistryAttribute()
		{
		}

		public XmlRegistryAttribute(object[] encoded) : base(encoded)
		{
		}
	}

	public sealed class XmlEnumAttribute : AnnotationAttribute
	{
		public XmlEnumAttribute()
		{
		}

		public XmlEnumAttribute(object[] encoded) : base(encoded)
		{
		}
	}

	public sealed class XmlEnumValueAttribute : AnnotationAttribute
	{
		public XmlEnumValueAttribute()
		{
		}

		public XmlEnumValueAttribute(object[] encoded) : base(encoded)
		{
		}

		public XmlEnumValueAttribute(string value)
		{
			this.value = value;
		}
	}

	public sealed class XmlSeeAlsoAttribute : AnnotationAttribute
	{
		public XmlSeeAlsoAttribute(object[] encoded) : base(encoded)
		{
		}

		public XmlSeeAlsoAttribute(global::System.Type[] value)
		{
			this.value = value;
		}
	}
}
