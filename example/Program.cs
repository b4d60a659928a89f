using System;
using System.Reflection;
using System.Runtime.Serialization;
using Ask = be.bratavan.mycarenet.esb.medicaladvisoragreement.chap4.ask.v1;
using Common = be.bratavan.mycarenet.esb.common.v2.chap4;

// Builds a message through its package's ObjectFactory, serializes it through GetObjectData,
// reads it back through its deserialization constructor, and prints what it read back.
public static class Program
{
	public static void Main()
	{
		Ask.ObjectFactory factory = new Ask.ObjectFactory();
		Ask.AskChap4MedicalAdvisorAgreementRequest request = factory.createAskChap4MedicalAdvisorAgreementRequest();
		Common.CommonInputType commonInput = new Common.CommonInputType();
		commonInput.setRequest(new Common.RequestType());
		commonInput.getRequest().setIsTest(true);
		request.setCommonInput(commonInput);
		request.setRecordCommonInput(new Common.RecordCommonInputType());
		request.getRecordCommonInput().setInputReference(new java.math.BigDecimal("12345"));
		request.setCareReceiver(new be.bratavan.types.v1.chap4.CareReceiverIdType());
		request.getCareReceiver().setSsin("85010112345");
		request.getCareReceiver().setMutuality("306");
		request.setRequest(factory.createRequestType());
		request.getRequest().setEncryptedContent(new byte[] { 1, 2, 3, 4 });

		Ask.AskChap4MedicalAdvisorAgreementRequest back = RoundTrip(request);
		Console.WriteLine("ask request read back:");
		Console.WriteLine("  test: " + back.getCommonInput().getRequest().isIsTest());
		Console.WriteLine("  input reference: " + back.getRecordCommonInput().getInputReference());
		Console.WriteLine("  care receiver: ssin " + back.getCareReceiver().getSsin() + ", mutuality " + back.getCareReceiver().getMutuality());
		Console.WriteLine("  encrypted content: " + Convert.ToBase64String(back.getRequest().getEncryptedContent()));
	}

	// What a .NET serializer does: GetObjectData into a SerializationInfo, then the type's
	// deserialization constructor with that SerializationInfo.
	private static T RoundTrip<T>(T message) where T : ISerializable
	{
		SerializationInfo info = new SerializationInfo(typeof(T), new FormatterConverter());
		StreamingContext context = new StreamingContext();
		message.GetObjectData(info, context);
		return (T)Activator.CreateInstance(typeof(T), BindingFlags.Instance | BindingFlags.NonPublic, null, new object[] { info, context }, null);
	}
}
