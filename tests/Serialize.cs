using System;
using System.Reflection;
using System.Runtime.Serialization;

namespace Backend.Tests
{
	// What a .NET serializer does with a message: GetObjectData into a SerializationInfo, then the
	// type's deserialization constructor with that SerializationInfo.
	public static class Serialize
	{
		public static T RoundTrip<T>(T message) where T : ISerializable
		{
			SerializationInfo info = new SerializationInfo(message.GetType(), new FormatterConverter());
			message.GetObjectData(info, new StreamingContext());
			return (T)Activator.CreateInstance(message.GetType(), BindingFlags.Instance | BindingFlags.NonPublic, null, new object[] { info, new StreamingContext() }, null);
		}
	}
}
