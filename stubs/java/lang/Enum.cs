// Stand-in for java.lang.Enum, java.lang.Class and java.lang.IllegalArgumentException of the IKVM
// runtime's Java class library: an enum constant's name and ordinal, and the lookup of a constant
// by name.
namespace java.lang
{
	public sealed class Class : Object
	{
		internal readonly global::System.Type type;

		internal Class(global::System.Type type)
		{
			this.type = type;
		}
	}

	[global::System.Serializable]
	public abstract class Enum : Object
	{
		private readonly string enumName;
		private readonly int enumOrdinal;

		protected Enum(string name, int ordinal)
		{
			this.enumName = name;
			this.enumOrdinal = ordinal;
		}

		public string name()
		{
			return this.enumName;
		}

		public int ordinal()
		{
			return this.enumOrdinal;
		}

		// Finds the constant among those that the class's values() returns; as in Java, a null
		// name throws NullPointerException (NullReferenceException in IKVM) and an unknown one
		// IllegalArgumentException.
		public static Enum valueOf(Class enumType, string name)
		{
			if (name == null)
			{
				throw new global::System.NullReferenceException("Name is null");
			}
			global::System.Reflection.MethodInfo values = enumType.type.GetMethod("values", global::System.Type.EmptyTypes);
			foreach (Enum constant in (Enum[])values.Invoke(null, null))
			{
				if (constant.enumName == name)
				{
					return constant;
				}
			}
			throw new IllegalArgumentException("No enum constant " + enumType.type.FullName + "." + name);
		}
	}

	public class IllegalArgumentException : global::System.Exception
	{
		public IllegalArgumentException(string message) : base(message)
		{
		}
	}
}
