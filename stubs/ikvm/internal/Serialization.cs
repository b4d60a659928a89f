// Stand-in for ikvm.internal.Serialization of the IKVM runtime: .NET serialization of a Java
// object, writing every instance field of its runtime type and its bases, and setting them back.
namespace ikvm.@internal
{
	public static class Serialization
	{
		// The marker that a deserialization constructor hands to java.lang.Object's matching
		// constructor.
		public sealed class DummyConstructor
		{
			public static readonly DummyConstructor Value = new DummyConstructor();

			private DummyConstructor()
			{
			}
		}

		private const global::System.Reflection.BindingFlags InstanceFields = global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.DeclaredOnly;

		public static void writeObject(object obj, global::System.Runtime.Serialization.SerializationInfo info)
		{
			foreach (global::System.Reflection.FieldInfo field in Fields(obj))
			{
				info.AddValue(field.DeclaringType.FullName + "." + field.Name, field.GetValue(obj), field.FieldType);
			}
		}

		public static void readObject(object obj, global::System.Runtime.Serialization.SerializationInfo info)
		{
			foreach (global::System.Reflection.FieldInfo field in Fields(obj))
			{
				field.SetValue(obj, info.GetValue(field.DeclaringType.FullName + "." + field.Name, field.FieldType));
			}
		}

		// Every instance field of the object's runtime type and of each of its bases.
		private static global::System.Collections.Generic.IEnumerable<global::System.Reflection.FieldInfo> Fields(object obj)
		{
			for (global::System.Type type = obj.GetType(); type != null; type = type.BaseType)
			{
				foreach (global::System.Reflection.FieldInfo field in type.GetFields(InstanceFields))
				{
					yield return field;
				}
			}
		}
	}
}
