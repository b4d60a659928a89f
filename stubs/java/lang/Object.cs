// Stand-in for java.lang.Object of the IKVM runtime: the base of every binding class.
namespace java.lang
{
	public class Object
	{
		public Object()
		{
		}

		// What a deserialization constructor calls through Serialization.DummyConstructor.Value.
		protected Object(global::ikvm.@internal.Serialization.DummyConstructor value)
		{
		}
	}
}
