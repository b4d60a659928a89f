// Stand-in for java.util.List and java.util.ArrayList of the IKVM runtime's Java class library:
// a real list of objects.
namespace java.util
{
	public interface List
	{
		bool add(object element);

		object get(int index);

		int size();
	}

	[global::System.Serializable]
	public class ArrayList : global::java.lang.Object, List
	{
		private readonly global::System.Collections.Generic.List<object> elements = new global::System.Collections.Generic.List<object>();

		public virtual bool add(object element)
		{
			this.elements.Add(element);
			return true;
		}

		public virtual object get(int index)
		{
			return this.elements[index];
		}

		public virtual int size()
		{
			return this.elements.Count;
		}
	}
}
