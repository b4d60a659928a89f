/*
 * Root message of the ask call. JAXB writes it as the AskChap4MedicalAdvisorAgreementRequest
 * element with four children in a fixed order: CommonInput, RecordCommonInput, CareReceiver and
 * Request. The first two types come from the common.v2.chap4 package, CareReceiver from
 * types.v1.chap4, and Request is the ask.v1 RequestType that holds the encrypted payload. A caller
 * creates one, fills each child through its setter and passes it to a marshaller, while
 * unmarshalling fills the same fields. Binary serialization goes through the ikvm helper.
 */
namespace be.bratavan.mycarenet.esb.medicaladvisoragreement.chap4.ask.v1
{
	/// <summary>
	/// propOrder lists field names, not element names, and sets the output order. A new bound field
	/// must be added here too, or JAXB rejects the class when it builds its context.
	/// </summary>
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name = "AskChap4MedicalAdvisorAgreementRequestType", propOrder = new string[]
	{
		"commonInput",
		"recordCommonInput",
		"careReceiver",
		"request"
	})]
	[global::javax.xml.bind.annotation.XmlRootElement(name = "AskChap4MedicalAdvisorAgreementRequest")]
	[global::IKVM.Attributes.Implements(new string[]
	{
		"java.io.Serializable"
	})]
	public class AskChap4MedicalAdvisorAgreementRequest : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		// Java serialization version of the class; leave it unchanged.
		private const long serialVersionUID = 1L;

		// All four children are marked required, which shapes the schema. The setters still accept
		// null, nothing here checks, and JAXB simply leaves a null child out of the XML.
		[global::javax.xml.bind.annotation.XmlElement(name = "CommonInput", required = true)]
		protected internal global::be.bratavan.mycarenet.esb.common.v2.chap4.CommonInputType commonInput;

		[global::javax.xml.bind.annotation.XmlElement(name = "RecordCommonInput", required = true)]
		protected internal global::be.bratavan.mycarenet.esb.common.v2.chap4.RecordCommonInputType recordCommonInput;

		[global::javax.xml.bind.annotation.XmlElement(name = "CareReceiver", required = true)]
		protected internal global::be.bratavan.types.v1.chap4.CareReceiverIdType careReceiver;

		// This is the ask.v1 RequestType with EncryptedContent, not the common.v2.chap4
		// RequestType that carries IsTest.
		[global::javax.xml.bind.annotation.XmlElement(name = "Request", required = true)]
		protected internal global::be.bratavan.mycarenet.esb.medicaladvisoragreement.chap4.ask.v1.RequestType request;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(54)]
		public AskChap4MedicalAdvisorAgreementRequest()
		{
		}

		public virtual global::be.bratavan.mycarenet.esb.common.v2.chap4.CommonInputType getCommonInput()
		{
			return this.commonInput;
		}

		public virtual void setCommonInput(global::be.bratavan.mycarenet.esb.common.v2.chap4.CommonInputType value)
		{
			this.commonInput = value;
		}

		public virtual global::be.bratavan.mycarenet.esb.common.v2.chap4.RecordCommonInputType getRecordCommonInput()
		{
			return this.recordCommonInput;
		}

		public virtual void setRecordCommonInput(global::be.bratavan.mycarenet.esb.common.v2.chap4.RecordCommonInputType value)
		{
			this.recordCommonInput = value;
		}

		public virtual global::be.bratavan.types.v1.chap4.CareReceiverIdType getCareReceiver()
		{
			return this.careReceiver;
		}

		public virtual void setCareReceiver(global::be.bratavan.types.v1.chap4.CareReceiverIdType value)
		{
			this.careReceiver = value;
		}

		public virtual global::be.bratavan.mycarenet.esb.medicaladvisoragreement.chap4.ask.v1.RequestType getRequest()
		{
			return this.request;
		}

		public virtual void setRequest(global::be.bratavan.mycarenet.esb.medicaladvisoragreement.chap4.ask.v1.RequestType value)
		{
			this.request = value;
		}

		[global::System.Security.SecurityCritical]
		[global::IKVM.Attributes.HideFromJava]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			// Writes all four child references into info through the ikvm helper.
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}

		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
		{
			// Only forwards, so the serializer reaches the overridable method.
			this.GetObjectData(p0, p1);
		}

		[global::IKVM.Attributes.HideFromJava]
		protected AskChap4MedicalAdvisorAgreementRequest(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : this()
		{
			// Rebuilds the object through this(), then the helper restores the four children from
			// info.
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
