/*
 * Registry that JAXB consults to create instances of the bean types in this package. Each create
 * method takes no arguments and returns a new object built with its public no-argument
 * constructor, so every field starts unset. The factory keeps no state, so one instance can be
 * reused for any number of calls. Code building a message can chain these calls with setters. For
 * example, createIndicationReportType, then createDetailType, then setKATZMeasurement links a
 * measurement into a report.
 */
namespace be.fenlafen.velsavia.wzcmh.common.v3
{
	/// <summary>
	/// XmlRegistry marks the class so a JAXB context built from this package finds these factory
	/// methods. A bean type with no create method here is not reachable when the context is created
	/// from the package name.
	/// </summary>
	[global::javax.xml.bind.annotation.XmlRegistry()]
	public class ObjectFactory : global::java.lang.Object
	{
	
	
	
	[global::System.Diagnostics.DebuggerNonUserCode()]
	[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 133, 66, 105 })]
	public ObjectFactory() {
	}
	
	[global::System.Diagnostics.DebuggerNonUserCode()]
	[global::IKVM.Attributes.LineNumberTable(44)]
	public virtual global::be.fenlafen.velsavia.wzcmh.common.v3.AcceptedDependencyCategoryType createAcceptedDependencyCategoryType()
	{
		
		return new global::be.fenlafen.velsavia.wzcmh.common.v3.AcceptedDependencyCategoryType();
	}
	
	/// <summary>
	/// Returns an empty CertificateType, the type that IndicationReportType keeps in its
	/// certificateDates field.
	/// </summary>
	[global::System.Diagnostics.DebuggerNonUserCode()]
	[global::IKVM.Attributes.LineNumberTable(52)]
	public virtual global::be.fenlafen.velsavia.wzcmh.common.v3.CertificateType createCertificateType()
	{
		
		return new global::be.fenlafen.velsavia.wzcmh.common.v3.CertificateType();
	}
	
	[global::System.Diagnostics.DebuggerNonUserCode()]
	[global::IKVM.Attributes.LineNumberTable(60)]
	public virtual global::be.fenlafen.velsavia.wzcmh.common.v3.ContinenceValueType createContinenceValueType()
	{
		
		return new global::be.fenlafen.velsavia.wzcmh.common.v3.ContinenceValueType();
	}
	
	/// <summary>
	/// Returns an empty DetailType; IndicationReportType stores one as its KATZ measurement through
	/// setKATZMeasurement.
	/// </summary>
	[global::System.Diagnostics.DebuggerNonUserCode()]
	[global::IKVM.Attributes.LineNumberTable(68)]
	public virtual global::be.fenlafen.velsavia.wzcmh.common.v3.DetailType createDetailType()
	{
		
		return new global::be.fenlafen.velsavia.wzcmh.common.v3.DetailType();
	}
	
	/// <summary>
	/// Returns an empty DocumentListType, the type IndicationReportType uses for its certificates.
	/// </summary>
	[global::System.Diagnostics.DebuggerNonUserCode()]
	[global::IKVM.Attributes.LineNumberTable(76)]
	public virtual global::be.fenlafen.velsavia.wzcmh.common.v3.DocumentListType createDocumentListType()
	{
		
		return new global::be.fenlafen.velsavia.wzcmh.common.v3.DocumentListType();
	}
	
	[global::System.Diagnostics.DebuggerNonUserCode()]
	[global::IKVM.Attributes.LineNumberTable(84)]
	public virtual global::be.fenlafen.velsavia.wzcmh.common.v3.DocumentType createDocumentType()
	{
		
		return new global::be.fenlafen.velsavia.wzcmh.common.v3.DocumentType();
	}
	
	[global::System.Diagnostics.DebuggerNonUserCode()]
	[global::IKVM.Attributes.LineNumberTable(92)]
	public virtual global::be.fenlafen.velsavia.wzcmh.common.v3.ErrorListType createErrorListType()
	{
		
		return new global::be.fenlafen.velsavia.wzcmh.common.v3.ErrorListType();
	}
	
	[global::System.Diagnostics.DebuggerNonUserCode()]
	[global::IKVM.Attributes.LineNumberTable(100)]
	public virtual global::be.fenlafen.velsavia.wzcmh.common.v3.ErrorType createErrorType()
	{
		
		return new global::be.fenlafen.velsavia.wzcmh.common.v3.ErrorType();
	}
	
	/// <summary>
	/// Returns a report with all four fields null; getIndicationReportStartDate gives null until a
	/// date is set.
	/// </summary>
	[global::System.Diagnostics.DebuggerNonUserCode()]
	[global::IKVM.Attributes.LineNumberTable(108)]
	public virtual global::be.fenlafen.velsavia.wzcmh.common.v3.IndicationReportType createIndicationReportType()
	{
		
		return new global::be.fenlafen.velsavia.wzcmh.common.v3.IndicationReportType();
	}
	
	/// <summary>
	/// The new metadata has null Ssin and FlemishInstitution, both declared required, so both need
	/// setting before the object is marshalled into a schema-valid message.
	/// </summary>
	[global::System.Diagnostics.DebuggerNonUserCode()]
	[global::IKVM.Attributes.LineNumberTable(116)]
	public virtual global::be.fenlafen.velsavia.wzcmh.common.v3.MessageMetadataType createMessageMetadataType()
	{
		
		return new global::be.fenlafen.velsavia.wzcmh.common.v3.MessageMetadataType();
	}
	
	/// <summary>
	/// The returned object holds no list yet; its first getNotifications call creates the empty
	/// list that NotificationType items are added to.
	/// </summary>
	[global::System.Diagnostics.DebuggerNonUserCode()]
	[global::IKVM.Attributes.LineNumberTable(124)]
	public virtual global::be.fenlafen.velsavia.wzcmh.common.v3.NotificationListType createNotificationListType()
	{
		
		return new global::be.fenlafen.velsavia.wzcmh.common.v3.NotificationListType();
	}
	
	/// <summary>
	/// Returns a notification whose code, message and category are all null.
	/// </summary>
	[global::System.Diagnostics.DebuggerNonUserCode()]
	[global::IKVM.Attributes.LineNumberTable(132)]
	public virtual global::be.fenlafen.velsavia.wzcmh.common.v3.NotificationType createNotificationType()
	{
		
		return new global::be.fenlafen.velsavia.wzcmh.common.v3.NotificationType();
	}
	
	/// <summary>
	/// SpaceValueType and the value types that follow each carry a single BigInteger as element
	/// text, and the returned object's value is null until setValue is called.
	/// </summary>
	[global::System.Diagnostics.DebuggerNonUserCode()]
	[global::IKVM.Attributes.LineNumberTable(140)]
	public virtual global::be.fenlafen.velsavia.wzcmh.common.v3.SpaceValueType createSpaceValueType()
	{
		
		return new global::be.fenlafen.velsavia.wzcmh.common.v3.SpaceValueType();
	}
	
	[global::System.Diagnostics.DebuggerNonUserCode()]
	[global::IKVM.Attributes.LineNumberTable(148)]
	public virtual global::be.fenlafen.velsavia.wzcmh.common.v3.TimeValueType createTimeValueType()
	{
		
		return new global::be.fenlafen.velsavia.wzcmh.common.v3.TimeValueType();
	}
	
	[global::System.Diagnostics.DebuggerNonUserCode()]
	[global::IKVM.Attributes.LineNumberTable(156)]
	public virtual global::be.fenlafen.velsavia.wzcmh.common.v3.ToClothValueType createToClothValueType()
	{
		
		return new global::be.fenlafen.velsavia.wzcmh.common.v3.ToClothValueType();
	}
	
	[global::System.Diagnostics.DebuggerNonUserCode()]
	[global::IKVM.Attributes.LineNumberTable(164)]
	public virtual global::be.fenlafen.velsavia.wzcmh.common.v3.ToEatValueType createToEatValueType()
	{
		
		return new global::be.fenlafen.velsavia.wzcmh.common.v3.ToEatValueType();
	}
	
	[global::System.Diagnostics.DebuggerNonUserCode()]
	[global::IKVM.Attributes.LineNumberTable(172)]
	public virtual global::be.fenlafen.velsavia.wzcmh.common.v3.ToMoveValueType createToMoveValueType()
	{
		
		return new global::be.fenlafen.velsavia.wzcmh.common.v3.ToMoveValueType();
	}
	
	[global::System.Diagnostics.DebuggerNonUserCode()]
	[global::IKVM.Attributes.LineNumberTable(180)]
	public virtual global::be.fenlafen.velsavia.wzcmh.common.v3.ToVisitToiletValueType createToVisitToiletValueType()
	{
		
		return new global::be.fenlafen.velsavia.wzcmh.common.v3.ToVisitToiletValueType();
	}
	
	[global::System.Diagnostics.DebuggerNonUserCode()]
	[global::IKVM.Attributes.LineNumberTable(188)]
	public virtual global::be.fenlafen.velsavia.wzcmh.common.v3.ToWashValueType createToWashValueType()
	{
		
		return new global::be.fenlafen.velsavia.wzcmh.common.v3.ToWashValueType();
	}
	
	}
}
