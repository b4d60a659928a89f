/*
 * Carries a single IsTest flag as the XML type RequestType of the common.v2.chap4 package. It is a
 * separate class from the RequestType in the ask.v1 package, which holds the encrypted payload.
 * GetObjectData and the protected constructor route the field through the ikvm serialization
 * helper.
 */
namespace be.bratavan.mycarenet.esb.common.v2.chap4
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name = "RequestType", propOrder = new string[]
	{
		"isTest"
	})]
	[global::IKVM.Attributes.Implements(new string[]
	{
		"java.io.Serializable"
	})]
	public class RequestType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		private const long serialVersionUID = 1L;

		// A bool can't be null, so an instance whose setter was never called holds false. JAXB
		// still writes an IsTest element for it.
		[global::javax.xml.bind.annotation.XmlElement(name = "IsTest")]
		protected internal bool isTest;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(47)]
		public RequestType()
		{
		}

		// The isIs prefix follows the JAXB getter rule for a boolean property named isTest.
		public virtual bool isIsTest()
		{
			return this.isTest;
		}

		public virtual void setIsTest(bool value)
		{
			this.isTest = value;
		}

		[global::System.Security.SecurityCritical]
		[global::IKVM.Attributes.HideFromJava]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			// Writes the flag into info through the ikvm helper.
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}

		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
		{
			// Forwards to the virtual method so subclasses can take part.
			this.GetObjectData(p0, p1);
		}

		[global::IKVM.Attributes.HideFromJava]
		protected RequestType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : this()
		{
			// Restores the flag only after this() has built the object.
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
