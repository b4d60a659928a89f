using System.Runtime.CompilerServices;
using IKVM.Attributes;
using javax.xml.bind.annotation;

namespace be.fenlafen.velsavia.dorratec_wzcmh.schemas.v1
{
	/// <summary>
	/// This object contains factory methods for each
	/// Java content interface and Java element interface
	/// generated in the be.fenlafen.velsavia.dorratec_wzcmh.schemas.v1 package.
	/// <p>An ObjectFactory allows you to programatically
	/// construct new instances of the Java representation
	/// for XML content. The Java representation of XML
	/// content can consist of schema derived interfaces
	/// and classes representing the binding of schema
	/// type definitions, element declarations and model
	/// groups.  Factory methods for each of these are
	/// provided in this class.
	/// 
	/// </summary>
	[XmlRegistryAttribute(new object[]{(byte) 64, "Ljavax/xml/bind/annotation/XmlRegistry;"})]
	public class ObjectFactory : object
	{
		// Registered with JAXB as the factory for this package; the context finds the schema types
		// through the create methods below.
		[LineNumberTable(new byte[]{159, 133, 66, 105})]
		public ObjectFactory()
		{
		}

		// Each create method returns a fresh, empty instance with every field null and no defaults
		// filled in.
		[LineNumberTable(44)]
		public virtual MessageMetadataType createMessageMetadataType() => new MessageMetadataType();

		[LineNumberTable(52)]
		public virtual IndicationReportType createIndicationReportType() => new IndicationReportType();

		[LineNumberTable(60)]
		public virtual ErrorListType createErrorListType() => new ErrorListType();

		[LineNumberTable(68)]
		public virtual NotificationListType createNotificationListType() => new NotificationListType();

		[LineNumberTable(76)]
		public virtual AcceptedDependencyCategoryType createAcceptedDependencyCategoryType() => new AcceptedDependencyCategoryType();

		[LineNumberTable(84)]
		public virtual CertificateType createCertificateType() => new CertificateType();

		[LineNumberTable(92)]
		public virtual ContinenceValueType createContinenceValueType() => new ContinenceValueType();

		[LineNumberTable(100)]
		public virtual DetailType createDetailType() => new DetailType();

		[LineNumberTable(108)]
		public virtual DocumentListType createDocumentListType() => new DocumentListType();

		[LineNumberTable(116)]
		public virtual DocumentType createDocumentType() => new DocumentType();

		[LineNumberTable(124)]
		public virtual ErrorType createErrorType() => new ErrorType();

		[LineNumberTable(132)]
		public virtual NotificationType createNotificationType() => new NotificationType();

		[LineNumberTable(140)]
		public virtual SpaceValueType createSpaceValueType() => new SpaceValueType();

		[LineNumberTable(148)]
		public virtual TimeValueType createTimeValueType() => new TimeValueType();

		[LineNumberTable(156)]
		public virtual ToClothValueType createToClothValueType() => new ToClothValueType();

		[LineNumberTable(164)]
		public virtual ToEatValueType createToEatValueType() => new ToEatValueType();

		[LineNumberTable(172)]
		public virtual ToMoveValueType createToMoveValueType() => new ToMoveValueType();

		[LineNumberTable(180)]
		public virtual ToVisitToiletValueType createToVisitToiletValueType() => new ToVisitToiletValueType();

		[LineNumberTable(188)]
		public virtual ToWashValueType createToWashValueType() => new ToWashValueType();
	}
}
