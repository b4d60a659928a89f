/*
 * Holds the Request part that is common to input messages, for both JAXB binding and .NET
 * serialization. JAXB reads and writes the request field directly because the accessor type is
 * FIELD. Java callers use getRequest and setRequest instead. For .NET serialization, GetObjectData
 * and the deserialization constructor pass the whole object to IKVM's Java serialization bridge,
 * so the request survives a round trip without this class naming it.
 */
namespace be.bratavan.mycarenet.esb.common.v2.chap4
{
	/// <summary>
	/// JAXB binding for CommonInputType, the common input of a request; it carries the common
	/// RequestType with the test flag.
	/// </summary>
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name = "CommonInputType", propOrder = new string[]
	{
		"request"
	})]
	[global::IKVM.Attributes.Implements(new string[]
	{
		"java.io.Serializable"
	})]
	public class CommonInputType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		private const long serialVersionUID = 1L;

		// The common RequestType, not the ask.v1 or consult.v1 one with the encrypted content.
		[global::javax.xml.bind.annotation.XmlElement(name = "Request", required = true)]
		protected internal global::be.bratavan.mycarenet.esb.common.v2.chap4.RequestType request;

		public CommonInputType()
		{
		}

		// Returns the field as it stands, which is null until setRequest runs. A chained call such
		// as getRequest().setIsTest therefore needs a RequestType to have been set first.
		public virtual global::be.bratavan.mycarenet.esb.common.v2.chap4.RequestType getRequest()
		{
			return this.request;
		}

		// Stores the reference it is given without making a copy, so later changes to that
		// RequestType show through this object.
		public virtual void setRequest(global::be.bratavan.mycarenet.esb.common.v2.chap4.RequestType value)
		{
			this.request = value;
		}

		[global::System.Security.SecurityCritical]
		[global::IKVM.Attributes.HideFromJava]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}

		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
		{
			this.GetObjectData(p0, p1);
		}

		// Runs the public constructor first, then lets readObject refill request from the
		// SerializationInfo that GetObjectData filled.
		[global::IKVM.Attributes.HideFromJava]
		protected CommonInputType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : this()
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
