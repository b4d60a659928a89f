/*
 * Binds an element with no child elements, because the class declares no data fields, only
 * serialVersionUID. Its .NET serialization still runs through IKVM's Java serialization bridge in
 * both directions. GetObjectData is protected and virtual, and the explicit ISerializable method
 * forwards to it.
 */
namespace be.bratavan.mycarenet.esb.common.v2.chap4
{
	/// <summary>
	/// JAXB binding for CommonOutputType, the common output of a response; no file names a child
	/// element of it, so it binds none.
	/// </summary>
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name = "CommonOutputType")]
	[global::IKVM.Attributes.Implements(new string[]
	{
		"java.io.Serializable"
	})]
	public class CommonOutputType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		private const long serialVersionUID = 1L;

		public CommonOutputType()
		{
		}

		[global::System.Security.SecurityCritical]
		[global::IKVM.Attributes.HideFromJava]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}

		// This is the only way in from ISerializable. Forwarding here means an override of the
		// protected method is the one a .NET serializer ends up calling.
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
		{
			this.GetObjectData(p0, p1);
		}

		// Runs the public constructor, then readObject, which has no fields of this class to
		// restore.
		[global::IKVM.Attributes.HideFromJava]
		protected CommonOutputType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : this()
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
