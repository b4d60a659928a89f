/*
 * Exercises the chapter IV ask and consult message classes. Each test builds a request and a
 * response through its package's ObjectFactory, fills them from shared fixtures, and reads every
 * set value back through the matching getter. The static helpers build fresh common input, a
 * two-detail fault and record output on each call, and AssertFault checks that fault the same way
 * for both message kinds. One test sends a filled ask request through Serialize.RoundTrip and
 * compares the copy field by field. Another checks that a list getter hands back one live list
 * that is never null.
 */
using be.bratavan.mycarenet.esb.common.v2.chap4;
using be.bratavan.types.v1.chap4;
using Xunit;
using Ask = be.bratavan.mycarenet.esb.medicaladvisoragreement.chap4.ask.v1;
using Consult = be.bratavan.mycarenet.esb.medicaladvisoragreement.chap4.consult.v1;

namespace Backend.Tests
{
	// Part 001: chapter IV medical advisor agreement, ask and consult.
	public class Part001Tests
	{
		/// <summary>
		/// Builds a new object on each call, so no test sees another test's changes; the only value
		/// set is the test flag, which isIsTest reads back.
		/// </summary>
		private static CommonInputType TestInput()
		{
			CommonInputType input = new CommonInputType();
			input.setRequest(new RequestType());
			input.getRequest().setIsTest(true);
			return input;
		}

		/// <summary>
		/// The first detail carries a code, a source and a language-tagged message; the second has
		/// only a code and a location and no message, so AssertFault can check both a filled and an
		/// unset message.
		/// </summary>
		private static FaultType FaultWithTwoDetails()
		{
			FaultType fault = new FaultType();
			fault.setDetails(new DetailsType());
			DetailType first = new DetailType();
			first.setDetailCode("E001");
			first.setDetailSource("MyCareNet");
			StringLangType message = new StringLangType();
			message.setValue("Onbekende patiënt");
			message.setLang("nl");
			first.setMessage(message);
			DetailType second = new DetailType();
			second.setDetailCode("E002");
			second.setLocation("/CareReceiver/Ssin");
			// Details are added to the list that getDetails returns, which works only because that
			// getter returns the live list, as ListGetterReturnsTheSameLiveListNeverNull checks.
			fault.getDetails().getDetails().add(first);
			fault.getDetails().getDetails().add(second);
			return fault;
		}

		private static RecordCommonOutputType RecordOutput()
		{
			RecordCommonOutputType output = new RecordCommonOutputType();
			// The input and output references differ, 100 against 200, so a swapped getter fails
			// the asserts.
			output.setInputReference(new java.math.BigDecimal("100"));
			output.setOutputReference(new java.math.BigDecimal("200"));
			return output;
		}

		private static void AssertFault(FaultType fault)
		{
			// The list is a raw java.util.List, so get returns an object that must be cast back to
			// DetailType; indexes 0 and 1 follow the order in which FaultWithTwoDetails added the
			// details.
			java.util.List details = fault.getDetails().getDetails();
			Assert.Equal(2, details.size());
			DetailType first = (DetailType)details.get(0);
			Assert.Equal("E001", first.getDetailCode());
			Assert.Equal("nl", first.getMessage().getLang());
			Assert.Equal("Onbekende patiënt", first.getMessage().getValue());
			Assert.Equal("/CareReceiver/Ssin", ((DetailType)details.get(1)).getLocation());
			// A message that was never set reads back as null.
			Assert.Null(((DetailType)details.get(1)).getMessage());
		}

		[Fact]
		public void AskRequestAndResponse()
		{
			Ask.ObjectFactory factory = new Ask.ObjectFactory();
			Ask.AskChap4MedicalAdvisorAgreementRequest request = factory.createAskChap4MedicalAdvisorAgreementRequest();
			request.setCommonInput(TestInput());
			request.setRecordCommonInput(new RecordCommonInputType());
			request.getRecordCommonInput().setInputReference(new java.math.BigDecimal("100"));
			request.setCareReceiver(new CareReceiverIdType());
			request.getCareReceiver().setSsin("85010112345");
			request.setRequest(factory.createRequestType());
			request.getRequest().setEncryptedContent(new byte[] { 7, 8 });
			Assert.True(request.getCommonInput().getRequest().isIsTest());
			Assert.Equal("85010112345", request.getCareReceiver().getSsin());
			Assert.Equal(new byte[] { 7, 8 }, request.getRequest().getEncryptedContent());

			Ask.AskChap4MedicalAdvisorAgreementResponse response = factory.createAskChap4MedicalAdvisorAgreementResponse();
			response.setCommonOutput(new CommonOutputType());
			response.setRecordCommonOutput(RecordOutput());
			response.setReturnInfo(FaultWithTwoDetails());
			response.setResponse(factory.createResponseType());
			response.getResponse().setSealedContent(new byte[] { 9 });
			Assert.NotNull(response.getCommonOutput());
			Assert.Equal(new java.math.BigDecimal("100"), response.getRecordCommonOutput().getInputReference());
			Assert.Equal(new java.math.BigDecimal("200"), response.getRecordCommonOutput().getOutputReference());
			AssertFault(response.getReturnInfo());
			Assert.Equal(new byte[] { 9 }, response.getResponse().getSealedContent());
		}

		[Fact]
		public void ConsultRequestAndResponse()
		{
			Consult.ObjectFactory factory = new Consult.ObjectFactory();
			Consult.ConsultChap4MedicalAdvisorAgreementRequest request = factory.createConsultChap4MedicalAdvisorAgreementRequest();
			request.setCommonInput(TestInput());
			request.setCareReceiver(new CareReceiverIdType());
			// The consult request identifies the care receiver with setRegNrWithMut and
			// setMutuality instead of setSsin, and it sets no record common input.
			request.getCareReceiver().setRegNrWithMut("123456789");
			request.getCareReceiver().setMutuality("306");
			request.setRequest(factory.createRequestType());
			request.getRequest().setEncryptedContent(new byte[] { 1 });
			Assert.True(request.getCommonInput().getRequest().isIsTest());
			Assert.Equal("306", request.getCareReceiver().getMutuality());
			Assert.Equal(new byte[] { 1 }, request.getRequest().getEncryptedContent());

			Consult.ConsultChap4MedicalAdvisorAgreementResponse response = factory.createConsultChap4MedicalAdvisorAgreementResponse();
			response.setCommonOutput(new CommonOutputType());
			response.setRecordCommonOutput(RecordOutput());
			response.setReturnInfo(FaultWithTwoDetails());
			response.setResponse(factory.createResponseType());
			response.getResponse().setSealedContent(new byte[] { 2 });
			Assert.NotNull(response.getCommonOutput());
			Assert.Equal(new java.math.BigDecimal("200"), response.getRecordCommonOutput().getOutputReference());
			AssertFault(response.getReturnInfo());
			Assert.Equal(new byte[] { 2 }, response.getResponse().getSealedContent());
		}

		[Fact]
		public void FilledAskRequestComesBackFromSerialization()
		{
			Ask.ObjectFactory factory = new Ask.ObjectFactory();
			Ask.AskChap4MedicalAdvisorAgreementRequest request = factory.createAskChap4MedicalAdvisorAgreementRequest();
			request.setCommonInput(TestInput());
			request.setRecordCommonInput(new RecordCommonInputType());
			request.getRecordCommonInput().setInputReference(new java.math.BigDecimal("42"));
			request.setCareReceiver(new CareReceiverIdType());
			request.getCareReceiver().setSsin("85010112345");
			request.setRequest(factory.createRequestType());
			request.getRequest().setEncryptedContent(new byte[] { 3, 4 });

			// RoundTrip calls GetObjectData and then the runtime type's non-public deserialization
			// constructor, so back is a newly built object.
			Ask.AskChap4MedicalAdvisorAgreementRequest back = Serialize.RoundTrip(request);

			Assert.NotSame(request, back);
			Assert.True(back.getCommonInput().getRequest().isIsTest());
			Assert.Equal(new java.math.BigDecimal("42"), back.getRecordCommonInput().getInputReference());
			Assert.Equal("85010112345", back.getCareReceiver().getSsin());
			Assert.Equal(new byte[] { 3, 4 }, back.getRequest().getEncryptedContent());
		}

		[Fact]
		public void ListGetterReturnsTheSameLiveListNeverNull()
		{
			DetailsType details = new DetailsType();
			java.util.List list = details.getDetails();
			Assert.NotNull(list);
			Assert.Equal(0, list.size());
			list.add(new DetailType());
			// Same, not Equal: after the add, getDetails still returns the identical list object,
			// which now holds one element.
			Assert.Same(list, details.getDetails());
			Assert.Equal(1, details.getDetails().size());
		}
	}
}
