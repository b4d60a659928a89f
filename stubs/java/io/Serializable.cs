// Stand-in for java.io.Serializable in the IKVM runtime's form: a struct that holds the object,
// and the interface that the binding classes implement.
namespace java.io
{
	public struct Serializable
	{
		public object __n419d09ce27d40ccf8a2fb2a7;

		public Serializable(object obj)
		{
			this.__n419d09ce27d40ccf8a2fb2a7 = obj;
		}

		public static Serializable Cast(object obj)
		{
			return new Serializable(obj);
		}

		public interface __Interface
		{
		}
	}
}
