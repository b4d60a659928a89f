/*
 * Carries a message's identifying metadata: three strings mapped to the XML elements SSIN,
 * EnterpriseNumber and CareProviderReference, in the order set by propOrder. Values are stored as
 * given, with no trimming or format checks, and the getters return them unchanged. For .NET
 * serialization, GetObjectData passes the object to ikvm's writeObject and the protected
 * constructor calls readObject, so both directions go through the same helper.
 */
using System;
using System.Runtime.Serialization;

namespace be.fenlafen.velsavia.mohm.schemas.v1{

	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name = "MessageMetadataType", propOrder = new String[] { "ssin", "enterpriseNumber", "careProviderReference" })]
	[Serializable]
	public class MessageMetadataType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		private const long serialVersionUID = 1L;
		// required = true marks SSIN as mandatory in the schema binding, but the setter itself
		// accepts any string, including null.
		[global::javax.xml.bind.annotation.XmlElement(name = "SSIN", required = true)]
		protected internal string ssin;
		[global::javax.xml.bind.annotation.XmlElement(name = "EnterpriseNumber", required = true)]
		protected internal string enterpriseNumber;
		// CareProviderReference has no required flag, so it may stay null, and JAXB then writes no
		// element for it.
		[global::javax.xml.bind.annotation.XmlElement(name = "CareProviderReference")]
		protected internal string careProviderReference;
		/**
		 * <pre>
		 * 构造
		 * </pre>
		 * */
		public MessageMetadataType() 
		{
		}

		/**
		 * <pre>
		 * 取得属性
		 * </pre>
		 * @return
		 */
		public virtual string getSSIN()
		{
				return this.ssin;
		}

		/**
		 * <pre>
		 * 设定属性
		 * </pre>
		 * @param value
		 */
		public virtual void  setSSIN( string value)
		{
				this.ssin = value;
		}

		/**
		 * <pre>
		 * 取得属性
		 * </pre>
		 * @return
		 */
		public virtual string getEnterpriseNumber()
		{
				return this.enterpriseNumber;
		}

		/**
		 * <pre>
		 * 设定属性
		 * </pre>
		 * @param value
		 */
		public virtual void  setEnterpriseNumber( string value)
		{
				this.enterpriseNumber = value;
		}

		/**
		 * <pre>
		 * 取得属性
		 * </pre>
		 * @return
		 */
		public virtual string getCareProviderReference()
		{
				return this.careProviderReference;
		}

		/**
		 * <pre>
		 * 设定属性
		 * </pre>
		 * @param value
		 */
		public virtual void  setCareProviderReference( string value)
		{
				this.careProviderReference = value;
		}

        // The implicit conversion lets an instance be passed wherever the Java Serializable type
        // is expected, by way of Serializable.Cast.
        public static implicit operator global::java.io.Serializable(MessageMetadataType i)
        {
            return global::java.io.Serializable.Cast(i);
        }
        [global::System.Security.SecurityCritical]
        protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext v)
        {
            global::ikvm.@internal.Serialization.writeObject(this, i);
        }
        // Forwards to the protected virtual method so that subclasses can change what gets
        // written.
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
        {
            this.GetObjectData(p0, p1);
        }

        protected MessageMetadataType(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext v)
        {
            global::ikvm.@internal.Serialization.readObject(this, i);
        }

}
}
