// Stand-in for IKVM.Runtime.ClassLiteral of the IKVM runtime: the java.lang.Class of a type.
namespace IKVM.Runtime
{
	public static class ClassLiteral<T>
	{
		public static readonly global::java.lang.Class Value = new global::java.lang.Class(typeof(T));
	}
}
