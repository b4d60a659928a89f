// Stand-in for java.io.Serializable in the IKVM runtime's form: a struct that holds the object,
// and the interface that the binding classes implement.
namespace java.io
{
	public struct Serializable
	{
		public object __ref;

		public Serializable(object obj)
		{
			this.__ref = obj;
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
