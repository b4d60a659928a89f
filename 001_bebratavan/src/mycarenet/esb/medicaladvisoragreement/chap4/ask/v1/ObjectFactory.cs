/*
 * Registry that JAXB scans when it builds a context from this package. It offers one factory
 * method for each bound class: the request and response roots and their RequestType and
 * ResponseType children. Each method returns a new instance whose fields hold their defaults, null
 * for references, and the caller fills them through setters before marshalling.
 */
namespace be.bratavan.mycarenet.esb.medicaladvisoragreement.chap4.ask.v1
{
	[global::javax.xml.bind.annotation.XmlRegistry]
	public class ObjectFactory : global::java.lang.Object
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			178,
			104
		})]
		public ObjectFactory()
		{
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(44)]
		public virtual global::be.bratavan.mycarenet.esb.medicaladvisoragreement.chap4.ask.v1.AskChap4MedicalAdvisorAgreementRequest createAskChap4MedicalAdvisorAgreementRequest()
		{
			// Returns a new object on every call; nothing is cached or shared between callers.
			return new global::be.bratavan.mycarenet.esb.medicaladvisoragreement.chap4.ask.v1.AskChap4MedicalAdvisorAgreementRequest();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(52)]
		public virtual global::be.bratavan.mycarenet.esb.medicaladvisoragreement.chap4.ask.v1.RequestType createRequestType()
		{
			// Builds the ask.v1 RequestType, the one holding EncryptedContent, not the IsTest one
			// from the common package.
			return new global::be.bratavan.mycarenet.esb.medicaladvisoragreement.chap4.ask.v1.RequestType();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(60)]
		public virtual global::be.bratavan.mycarenet.esb.medicaladvisoragreement.chap4.ask.v1.AskChap4MedicalAdvisorAgreementResponse createAskChap4MedicalAdvisorAgreementResponse()
		{
			// Returns an empty response; its fields are filled by unmarshalling or by the caller.
			return new global::be.bratavan.mycarenet.esb.medicaladvisoragreement.chap4.ask.v1.AskChap4MedicalAdvisorAgreementResponse();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(68)]
		public virtual global::be.bratavan.mycarenet.esb.medicaladvisoragreement.chap4.ask.v1.ResponseType createResponseType()
		{
			// Creates the type held in the response's Response field.
			return new global::be.bratavan.mycarenet.esb.medicaladvisoragreement.chap4.ask.v1.ResponseType();
		}
	}
}
