// Stand-in for java.lang.Object of the IKVM runtime: the base of every binding class.
namespace java.lang
{
	public class Object
	{
	}
}
