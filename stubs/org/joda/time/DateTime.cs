// Stand-in for org.joda.time.DateTime (Joda-Time as compiled by IKVM): holds a date and time.
namespace org.joda.time
{
	[global::System.Serializable]
	public sealed class DateTime : global::java.lang.Object
	{
		private readonly global::System.DateTime value;

		public DateTime(int year, int monthOfYear, int dayOfMonth, int hourOfDay, int minuteOfHour)
		{
			this.value = new global::System.DateTime(year, monthOfYear, dayOfMonth, hourOfDay, minuteOfHour, 0);
		}

		public override bool Equals(object obj)
		{
			return obj is DateTime other && other.value == this.value;
		}

		public override int GetHashCode()
		{
			return this.value.GetHashCode();
		}

		/// <summary>
		/// Omits the time-zone offset that Joda-Time's toString appends.
		/// </summary>
		public override string ToString()
		{
			return this.value.ToString("yyyy-MM-dd'T'HH:mm:ss.fff", global::System.Globalization.CultureInfo.InvariantCulture);
		}
	}
}
