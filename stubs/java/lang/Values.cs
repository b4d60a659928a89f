// Stand-in for java.lang.String, Boolean and Integer of the IKVM runtime's Java class library:
// String's static helper for string equality, and value holders for a boolean and an int.
namespace java.lang
{
	public static class String
	{
		public static bool instancehelper_equals(string value, object other)
		{
			return value.Equals(other);
		}
	}

	[global::System.Serializable]
	public sealed class Boolean : Object
	{
		private readonly bool value;

		public Boolean(bool value)
		{
			this.value = value;
		}

		public bool booleanValue()
		{
			return this.value;
		}
	}

	[global::System.Serializable]
	public sealed class Integer : Object
	{
		private readonly int value;

		public Integer(int value)
		{
			this.value = value;
		}

		public int intValue()
		{
			return this.value;
		}
	}
}
