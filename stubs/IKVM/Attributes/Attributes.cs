// Stand-in for the IKVM runtime's metadata attributes (IKVM.Attributes): they hold what they are given.
namespace IKVM.Attributes
{
	public sealed class ImplementsAttribute : global::System.Attribute
	{
		public readonly string[] interfaces;

		public ImplementsAttribute(params string[] interfaces)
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

	/// <summary>
	/// Holds only the flags used here; IKVM's Modifiers also defines Protected, Abstract, Interface
	/// and other Java access flags.
	/// </summary>
	[global::System.Flags]
	public enum Modifiers
	{
		Public = 0x0001,
		Private = 0x0002,
		Static = 0x0008,
		Final = 0x0010,
		Super = 0x0020,
		Synthetic = 0x1000,
		Enum = 0x4000
	}

	public sealed class ModifiersAttribute : global::System.Attribute
	{
		public readonly Modifiers modifiers;

		public ModifiersAttribute(Modifiers modifiers)
		{
			this.modifiers = modifiers;
		}
	}
}
