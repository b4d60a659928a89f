// Stand-in for java.math.BigInteger of the IKVM runtime's Java class library: holds an integer value.
namespace java.math
{
	[global::System.Serializable]
	public class BigInteger : global::java.lang.Object
	{
		private readonly global::System.Numerics.BigInteger value;

		public BigInteger(string value)
		{
			this.value = global::System.Numerics.BigInteger.Parse(value, global::System.Globalization.CultureInfo.InvariantCulture);
		}

		public override bool Equals(object obj)
		{
			return obj is BigInteger other && other.value == this.value;
		}

		public override int GetHashCode()
		{
			return this.value.GetHashCode();
		}

		public override string ToString()
		{
			return this.value.ToString(global::System.Globalization.CultureInfo.InvariantCulture);
		}
	}
}
