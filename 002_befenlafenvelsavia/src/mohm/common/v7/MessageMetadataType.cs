/*
 * Carries the identifiers attached to a message: a required SSIN and EnterpriseNumber and an
 * optional CareProviderReference. They are bound to the XML type MessageMetadataType in that
 * order. Fields are bound directly, so the getters and setters store and return strings without
 * checking their format. Serialization for Java and .NET goes through the ikvm helper, which
 * writes in GetObjectData and reads in the protected constructor.
 */
#pragma warning disable 1591
#pragma warning disable 1591

namespace be.fenlafen.velsavia.mohm.common.v7
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(Name="MessageMetadataType", PropOrder=new string[] {"ssin", "enterpriseNumber", "careProviderReference"})]
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	public class MessageMetadataType : global::java.lang.Object, global::System.Runtime.Serialization.ISerializable, global::java.io.Serializable.__Interface
	{
		
		private const long serialVersionUID = 1L;
		// "Required" only marks the XML element, and setSSIN stores any string unchanged, null
		// included.
		[global::javax.xml.bind.annotation.XmlElementAttribute(Name="SSIN", Required=true)]
		protected internal string ssin;
		[global::javax.xml.bind.annotation.XmlElementAttribute(Name="EnterpriseNumber", Required=true)]
		protected internal string enterpriseNumber;
		// This element is optional, and when the field is null the XML binding writes no element
		// for it.
		[global::javax.xml.bind.annotation.XmlElementAttribute(Name="CareProviderReference")]
		protected internal string careProviderReference;
		
		public MessageMetadataType() : 
				base()
		{
		}
		
		public virtual string getSSIN()
		{
			return ssin;
		}
		
		public virtual void setSSIN(string value)
		{
			ssin = value;
		}
		
		public virtual string getEnterpriseNumber()
		{
			return enterpriseNumber;
		}
		
		public virtual void setEnterpriseNumber(string value)
		{
			enterpriseNumber = value;
		}
		
		public virtual string getCareProviderReference()
		{
			return careProviderReference;
		}
		
		public virtual void setCareProviderReference(string value)
		{
			careProviderReference = value;
		}
		
		// Lets an instance be passed wherever a java.io.Serializable is expected, by way of
		// Serializable.Cast.
		public static implicit operator global::java.io.Serializable(MessageMetadataType i)
		{
			return global::java.io.Serializable.Cast(i);
		}
		
		[global::System.Security.SecurityCritical]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext v)
		{
			global::ikvm.@internal.Serialization.writeObject(this, i);
		}
		
		// This method only forwards the call, so overriding the protected virtual GetObjectData is
		// the single place to change how the fields are written.
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
		{
			GetObjectData(p0, p1);
		}
		
		protected MessageMetadataType(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext v) : 
				base()
		{
			global::ikvm.@internal.Serialization.readObject(this, i);
		}
	}
}
#pragma warning restore 1591
