/*
 * Holds one indication report as a bean bound to XML by JAXB. It has four parts: a start date, a
 * KATZMeasurement detail, certificate dates and a certificate document list. Because access is by
 * field, JAXB reads and writes the four fields directly when marshalling or unmarshalling, so the
 * get/set pairs serve only code that builds or inspects a report. None of them checks its
 * argument. The object can also pass through .NET serialization, where IKVM's helpers copy the
 * fields in and out, and it converts implicitly to the Java Serializable wrapper.
 */
namespace be.fenlafen.velsavia.wzcmh.common.v3
{
	/// <summary>
	/// PropOrder lists field names, not element names, and fixes the output order: start date,
	/// KATZMeasurement, CertificateDates, Certificates. If a field is renamed without updating this
	/// list, the JAXB context cannot be built.
	/// </summary>
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(Name="IndicationReportType", PropOrder=new string[] { "indicationReportStartDate", "katzMeasurement", "certificateDates", "certificates" })]
	[global::System.Serializable()]
	public class IndicationReportType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
	
	
	
	// Java serialization compares this stamp when reading an object back, so it should stay fixed
	// while the field layout stays compatible.
	private const long serialVersionUID = 1L;
	
	// The XML holds a plain date, and XmlDateNoTzAdapter converts between that text and the Joda
	// DateTime stored here, so time-zone handling depends on the adapter. Required marks the
	// element as mandatory in the schema only, because setIndicationReportStartDate accepts null.
	[global::javax.xml.bind.annotation.XmlElement(Name="IndicationReportStartDate", Type=typeof(global::System.String), Required=true)]
	[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(global::be.ehealth.technicalconnector.adapter.XmlDateNoTzAdapter))]
	[global::javax.xml.bind.annotation.XmlSchemaType(Name="date")]
	protected internal global::org.joda.time.DateTime indicationReportStartDate;
	
	// Optional element with no Required flag; when this field is null the KATZMeasurement element
	// is left out of the output.
	[global::javax.xml.bind.annotation.XmlElement(Name="KATZMeasurement")]
	protected internal global::be.fenlafen.velsavia.wzcmh.common.v3.DetailType katzMeasurement;
	
	[global::javax.xml.bind.annotation.XmlElement(Name="CertificateDates")]
	protected internal global::be.fenlafen.velsavia.wzcmh.common.v3.CertificateType certificateDates;
	
	[global::javax.xml.bind.annotation.XmlElement(Name="Certificates")]
	protected internal global::be.fenlafen.velsavia.wzcmh.common.v3.DocumentListType certificates;
	
	[global::System.Diagnostics.DebuggerNonUserCode()]
	[global::IKVM.Attributes.LineNumberTable(55)]
	public IndicationReportType() {
	}
	
	[global::System.Diagnostics.DebuggerNonUserCode()]
	[global::IKVM.Attributes.LineNumberTable(80)]
	public virtual global::org.joda.time.DateTime getIndicationReportStartDate()
	{
		
		return indicationReportStartDate;
	}
	
	[global::System.Diagnostics.DebuggerNonUserCode()]
	[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 119, 66, 104 })]
	public virtual void setIndicationReportStartDate(global::org.joda.time.DateTime value)
	{
		
		indicationReportStartDate = value;
	}
	
	[global::System.Diagnostics.DebuggerNonUserCode()]
	[global::IKVM.Attributes.LineNumberTable(104)]
	public virtual global::be.fenlafen.velsavia.wzcmh.common.v3.DetailType getKATZMeasurement()
	{
		
		return katzMeasurement;
	}
	
	[global::System.Diagnostics.DebuggerNonUserCode()]
	[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 113, 66, 104 })]
	public virtual void setKATZMeasurement(global::be.fenlafen.velsavia.wzcmh.common.v3.DetailType value)
	{
		
		katzMeasurement = value;
	}
	
	[global::System.Diagnostics.DebuggerNonUserCode()]
	[global::IKVM.Attributes.LineNumberTable(128)]
	public virtual global::be.fenlafen.velsavia.wzcmh.common.v3.CertificateType getCertificateDates()
	{
		
		return certificateDates;
	}
	
	[global::System.Diagnostics.DebuggerNonUserCode()]
	[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 107, 66, 104 })]
	public virtual void setCertificateDates(global::be.fenlafen.velsavia.wzcmh.common.v3.CertificateType value)
	{
		
		certificateDates = value;
	}
	
	[global::System.Diagnostics.DebuggerNonUserCode()]
	[global::IKVM.Attributes.LineNumberTable(152)]
	public virtual global::be.fenlafen.velsavia.wzcmh.common.v3.DocumentListType getCertificates()
	{
		
		return certificates;
	}
	
	[global::System.Diagnostics.DebuggerNonUserCode()]
	[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 101, 66, 104 })]
	public virtual void setCertificates(global::be.fenlafen.velsavia.wzcmh.common.v3.DocumentListType value)
	{
		
		certificates = value;
	}
	
	
	// Lets an instance be passed where java.io.Serializable is expected by placing this reference
	// in the struct's __ref field, with no copy made.
	[global::System.Diagnostics.DebuggerNonUserCode()]
	public static implicit operator global::java.io.Serializable(IndicationReportType i) {global::java.io.Serializable o; o.__ref = i; return o; }
	
	// Used by .NET deserialization: it chains to the base with IKVM's dummy-constructor marker so
	// no ordinary construction runs, then restores the fields from info through readObject when
	// info is present.
	[global::System.Diagnostics.DebuggerNonUserCode()]
	protected IndicationReportType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		: base(info != null ? ikvm.@internal.Serialization.DummyConstructor.Value : ikvm.@internal.Serialization.DummyConstructor.Value) {
		if (info != null) ikvm.@internal.Serialization.readObject(this, info);}

    #line hidden
	
	// Writes the fields into info through IKVM's writeObject. It is virtual so a subclass can
	// override it, and the explicit interface method below forwards here.
	[global::System.Diagnostics.DebuggerNonUserCode()]
	[global::System.Security.SecurityCritical()]
	protected virtual new void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) {ikvm.@internal.Serialization.writeObject(this, info);}
    #line hidden


    #line hidden
    #line hidden
      // ISerializable entry point; forwarding to the virtual GetObjectData makes a subclass
      // override the one that runs.
      void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1) { this.GetObjectData(p0, p1); }

	}
}
