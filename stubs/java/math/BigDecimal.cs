// Stand-in for java.math.BigDecimal of the IKVM runtime's Java class library: holds a decimal value.
namespace java.math
{
	[global::System.Serializable]
	public class BigDecimal : global::java.lang.Object
	{
		private readonly decimal value;

		public BigDecimal(string value)
		{
			this.value = decimal.Parse(value, global::System.Globalization.CultureInfo.InvariantCulture);
		}

		public override bool Equals(object obj)
		{
			return obj is BigDecimal other && other.value == this.value;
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
