/*
 * Root message returned by the ask call. JAXB reads and writes it as the
 * AskChap4MedicalAdvisorAgreementResponse element, with CommonOutput, RecordCommonOutput,
 * ReturnInfo and Response in that order. Only the first two are marked required; ReturnInfo, a
 * FaultType, and Response may be absent, and their fields then stay null after unmarshalling.
 * Callers read the result through the getters, and binary serialization passes all four fields
 * through the ikvm helper.
 */
namespace be.bratavan.mycarenet.esb.medicaladvisoragreement.chap4.ask.v1
{
	/// <summary>
	/// propOrder holds field names and fixes the child order; every bound field has to appear in it
	/// for JAXB to accept the class.
	/// </summary>
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name = "AskChap4MedicalAdvisorAgreementResponseType", propOrder = new string[]
	{
		"commonOutput",
		"recordCommonOutput",
		"returnInfo",
		"response"
	})]
	[global::javax.xml.bind.annotation.XmlRootElement(name = "AskChap4MedicalAdvisorAgreementResponse")]
	[global::IKVM.Attributes.Implements(new string[]
	{
		"java.io.Serializable"
	})]
	public class AskChap4MedicalAdvisorAgreementResponse : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		// Java serialization version of the class; keep it as is.
		private const long serialVersionUID = 1L;

		// Marked required for the schema only; the setter takes null and JAXB then omits the
		// element.
		[global::javax.xml.bind.annotation.XmlElement(name = "CommonOutput", required = true)]
		protected internal global::be.bratavan.mycarenet.esb.common.v2.chap4.CommonOutputType commonOutput;

		[global::javax.xml.bind.annotation.XmlElement(name = "RecordCommonOutput", required = true)]
		protected internal global::be.bratavan.mycarenet.esb.common.v2.chap4.RecordCommonOutputType recordCommonOutput;

		// No required flag, so a reply without ReturnInfo leaves this null, and code reading it
		// must allow for that.
		[global::javax.xml.bind.annotation.XmlElement(name = "ReturnInfo")]
		protected internal global::be.bratavan.types.v1.chap4.FaultType returnInfo;

		// Also optional. It is the ask.v1 ResponseType and stays null when the reply has no
		// Response element.
		[global::javax.xml.bind.annotation.XmlElement(name = "Response")]
		protected internal global::be.bratavan.mycarenet.esb.medicaladvisoragreement.chap4.ask.v1.ResponseType response;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(54)]
		public AskChap4MedicalAdvisorAgreementResponse()
		{
		}

		public virtual global::be.bratavan.mycarenet.esb.common.v2.chap4.CommonOutputType getCommonOutput()
		{
			return this.commonOutput;
		}

		public virtual void setCommonOutput(global::be.bratavan.mycarenet.esb.common.v2.chap4.CommonOutputType value)
		{
			this.commonOutput = value;
		}

		public virtual global::be.bratavan.mycarenet.esb.common.v2.chap4.RecordCommonOutputType getRecordCommonOutput()
		{
			return this.recordCommonOutput;
		}

		public virtual void setRecordCommonOutput(global::be.bratavan.mycarenet.esb.common.v2.chap4.RecordCommonOutputType value)
		{
			this.recordCommonOutput = value;
		}

		public virtual global::be.bratavan.types.v1.chap4.FaultType getReturnInfo()
		{
			return this.returnInfo;
		}

		public virtual void setReturnInfo(global::be.bratavan.types.v1.chap4.FaultType value)
		{
			this.returnInfo = value;
		}

		public virtual global::be.bratavan.mycarenet.esb.medicaladvisoragreement.chap4.ask.v1.ResponseType getResponse()
		{
			return this.response;
		}

		public virtual void setResponse(global::be.bratavan.mycarenet.esb.medicaladvisoragreement.chap4.ask.v1.ResponseType value)
		{
			this.response = value;
		}

		[global::System.Security.SecurityCritical]
		[global::IKVM.Attributes.HideFromJava]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			// Writes the four fields into info through the ikvm helper.
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}

		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
		{
			// Forwards to the virtual method so subclasses can take part.
			this.GetObjectData(p0, p1);
		}

		[global::IKVM.Attributes.HideFromJava]
		protected AskChap4MedicalAdvisorAgreementResponse(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : this()
		{
			// Restores the fields from info after this() has built the object.
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
