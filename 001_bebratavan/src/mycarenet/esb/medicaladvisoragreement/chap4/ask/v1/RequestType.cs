/*
 * Wraps the encrypted payload of the ask request as its single required EncryptedContent element.
 * JAXB writes the byte array as base64 text and decodes it back into bytes on reading. The getter
 * and setter pass the array through as the same reference. Binary serialization uses the ikvm
 * helper.
 */
namespace be.bratavan.mycarenet.esb.medicaladvisoragreement.chap4.ask.v1
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name = "RequestType", propOrder = new string[]
	{
		"encryptedContent"
	})]
	[global::IKVM.Attributes.Implements(new string[]
	{
		"java.io.Serializable"
	})]
	public class RequestType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		// Java serialization version of the class; leave it unchanged.
		private const long serialVersionUID = 1L;

		// Required only in the schema sense. The setter accepts null, and JAXB then omits the
		// element.
		[global::javax.xml.bind.annotation.XmlElement(name = "EncryptedContent", required = true)]
		protected internal byte[] encryptedContent;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(43)]
		public RequestType()
		{
		}

		public virtual byte[] getEncryptedContent()
		{
			// Returns the stored array itself, so changing its bytes changes this request's
			// content.
			return this.encryptedContent;
		}

		public virtual void setEncryptedContent(byte[] value)
		{
			// Keeps the caller's array without copying, so later changes to it also show up here.
			this.encryptedContent = value;
		}

		[global::System.Security.SecurityCritical]
		[global::IKVM.Attributes.HideFromJava]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			// Writes the payload field into info through the ikvm helper.
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}

		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
		{
			// Only forwards, so the serializer reaches the overridable method.
			this.GetObjectData(p0, p1);
		}

		[global::IKVM.Attributes.HideFromJava]
		protected RequestType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : this()
		{
			// After this() runs, the helper restores the payload array from info.
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
