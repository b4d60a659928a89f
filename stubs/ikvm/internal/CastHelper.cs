// Stand-in for ikvm.internal.CastHelper of the IKVM runtime: the conversion of an object to a
// type that a Java interface maps to.
namespace ikvm.@internal
{
	public static class CastHelper
	{
		// A struct that stands for a Java interface (java.io.Serializable) wraps the object
		// through its Cast; any other type is a plain reference conversion.
		public static TTo ImplicitCast<TTo, TFrom>(TFrom value)
		{
			global::System.Reflection.MethodInfo cast = typeof(TTo).GetMethod("Cast", new global::System.Type[] { typeof(object) });
			return cast != null ? (TTo)cast.Invoke(null, new object[] { value }) : (TTo)(object)value;
		}
	}
}
