/*
 * Runs two in-memory round trips and prints fields read back from each. The first is an ask
 * request built from the bratavan packages; the second is a DF003 create-admission request built
 * from the fenlafen packages. Each nested object is set before the getter chain that reaches it,
 * because plain getters such as CommonInputType.getRequest return null until their setter has run.
 * RoundTrip needs every message type to have a non-public constructor taking a SerializationInfo
 * and a StreamingContext.
 */
using System;
using System.Reflection;
using System.Runtime.Serialization;
using Ask = be.bratavan.mycarenet.esb.medicaladvisoragreement.chap4.ask.v1;
using Common = be.bratavan.mycarenet.esb.common.v2.chap4;
using Fin = be.fenlafen.velsavia.dorratec_ewzcfin.schemas.v1;
using Stay = be.fenlafen.velsavia.stay.schemas.v1;
using Wzcmh = be.fenlafen.velsavia.dorratec_wzcmh.schemas.v1;

// Builds a message through its package's ObjectFactory, serializes it through GetObjectData,
// reads it back through its deserialization constructor, and prints what it read back.
public static class Program
{
	public static void Main()
	{
		Ask.ObjectFactory factory = new Ask.ObjectFactory();
		Ask.AskChap4MedicalAdvisorAgreementRequest request = factory.createAskChap4MedicalAdvisorAgreementRequest();
		// The CommonInputType is created with new rather than through the factory, and its
		// RequestType is set before getRequest is chained.
		Common.CommonInputType commonInput = new Common.CommonInputType();
		commonInput.setRequest(new Common.RequestType());
		commonInput.getRequest().setIsTest(true);
		request.setCommonInput(commonInput);
		request.setRecordCommonInput(new Common.RecordCommonInputType());
		request.getRecordCommonInput().setInputReference(new java.math.BigDecimal("12345"));
		request.setCareReceiver(new be.bratavan.types.v1.chap4.CareReceiverIdType());
		request.getCareReceiver().setSsin("85010112345");
		request.getCareReceiver().setMutuality("306");
		// createRequestType gives the ask package's RequestType, which holds the encrypted
		// content. It is a different type from the common RequestType set on the common input
		// above.
		request.setRequest(factory.createRequestType());
		request.getRequest().setEncryptedContent(new byte[] { 1, 2, 3, 4 });

		Ask.AskChap4MedicalAdvisorAgreementRequest back = RoundTrip(request);
		Console.WriteLine("ask request read back:");
		Console.WriteLine("  test: " + back.getCommonInput().getRequest().isIsTest());
		Console.WriteLine("  input reference: " + back.getRecordCommonInput().getInputReference());
		Console.WriteLine("  care receiver: ssin " + back.getCareReceiver().getSsin() + ", mutuality " + back.getCareReceiver().getMutuality());
		// The bytes 1, 2, 3, 4 print as AQIDBA== in Base64, so this line shows whether the byte
		// array survived the round trip.
		Console.WriteLine("  encrypted content: " + Convert.ToBase64String(back.getRequest().getEncryptedContent()));

		Fin.ObjectFactory fin = new Fin.ObjectFactory();
		// Three factories work together here: the stay package builds the root request, the Wzcmh
		// package builds its message metadata, and the Fin package builds the admission, the bed
		// period list and the bed period.
		Stay.EWZCfinDF003CreateAdmissionRequest create = new Stay.ObjectFactory().createEWZCfinDF003CreateAdmissionRequest();
		create.setMessageMetadata(new Wzcmh.ObjectFactory().createMessageMetadataType());
		create.getMessageMetadata().setSsin("85010112345");
		create.setAdmission(fin.createCreateAdmissionType());
		create.getAdmission().setAdmission(fin.createAdmissionType());
		create.getAdmission().getAdmission().setAdmissionStartTime(new org.joda.time.DateTime(2026, 1, 5, 10, 30));
		create.getAdmission().getAdmission().setBedPeriodList(fin.createBedPeriodListType());
		Fin.BedPeriodType bed = fin.createBedPeriodType();
		bed.setBed(Fin.BedType.fromValue("DVC-p"));
		// getBedPeriods returns a list, and the bed period becomes part of the admission only
		// through this add.
		create.getAdmission().getAdmission().getBedPeriodList().getBedPeriods().add(bed);

		Stay.EWZCfinDF003CreateAdmissionRequest createBack = RoundTrip(create);
		Fin.AdmissionType admission = createBack.getAdmission().getAdmission();
		Console.WriteLine("DF003 create-admission request read back:");
		Console.WriteLine("  ssin: " + createBack.getMessageMetadata().getSsin());
		Console.WriteLine("  admission start: " + admission.getAdmissionStartTime());
		// java.util.List.get returns Object, hence the cast to BedPeriodType before reading the
		// bed. get(0) is the one bed period added above.
		Console.WriteLine("  bed: " + ((Fin.BedPeriodType)admission.getBedPeriodList().getBedPeriods().get(0)).getBed().value());
	}

	// What a .NET serializer does: GetObjectData into a SerializationInfo, then the type's
	// deserialization constructor with that SerializationInfo.
	private static T RoundTrip<T>(T message) where T : ISerializable
	{
		// The SerializationInfo is created for type T, so the write and the read work on the same
		// type. FormatterConverter lets it convert stored values.
		SerializationInfo info = new SerializationInfo(typeof(T), new FormatterConverter());
		StreamingContext context = new StreamingContext();
		// Because T is constrained to ISerializable, this call reaches the explicit interface
		// method, which forwards to the protected virtual GetObjectData.
		message.GetObjectData(info, context);
		// BindingFlags.NonPublic is needed because the deserialization constructors are protected.
		// A type without such a constructor makes CreateInstance throw MissingMethodException.
		return (T)Activator.CreateInstance(typeof(T), BindingFlags.Instance | BindingFlags.NonPublic, null, new object[] { info, context }, null);
	}
}
