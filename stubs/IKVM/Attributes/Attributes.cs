// Stand-in for the IKVM runtime's metadata attributes (IKVM.Attributes): they hold what they are given.
namespace IKVM.Attributes
{
	public sealed class ImplementsAttribute : global::System.Attribute
	{
		public readonly string[] interfaces;

		public ImplementsAttribute(string[] interfaces)
		{
			this.interfaces = interfaces;
		}
	}

	public sealed class LineNumberTableAttribute : global::System.Attribute
	{
		public readonly object table;

		public LineNumberTableAttribute(int line)
		{
			this.table = line;
		}

		public LineNumberTableAttribute(byte[] table)
		{
			this.table = table;
		}
	}

	public sealed class HideFromJavaAttribute : global::System.Attribute
	{
	}

	public sealed class SignatureAttribute : global::System.Attribute
	{
		public readonly string signature;

		public SignatureAttribute(string signature)
		{
			this.signature = signature;
		}
	}
}
