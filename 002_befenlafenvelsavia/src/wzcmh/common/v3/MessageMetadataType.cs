/*
 * Carries the metadata of one message as three strings bound to XML by JAXB: Ssin,
 * FlemishInstitution and CareProviderReference. JAXB works on the fields directly, so unmarshalled
 * values bypass the setters, which simply store the given string without any check. Ssin and
 * FlemishInstitution are declared required in the schema and CareProviderReference is optional. It
 * supports .NET serialization through IKVM's readObject/writeObject helpers and converts
 * implicitly to the Java Serializable wrapper.
 */
namespace be.fenlafen.velsavia.wzcmh.common.v3
{
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(Name="MessageMetadataType", PropOrder=new string[] { "ssin", "flemishInstitution", "careProviderReference" })]
	[global::System.Serializable()]
	public class MessageMetadataType : global::java.lang.Object, global::System.Runtime.Serialization.ISerializable, global::java.io.Serializable.__Interface
	{
	
	
	
	private const long serialVersionUID = 1L;
	
	// Required only declares the element mandatory; setSsin accepts null and makes no format check
	// on the string.
	[global::javax.xml.bind.annotation.XmlElement(Name="Ssin", Required=true)]
	protected internal string ssin;
	
	[global::javax.xml.bind.annotation.XmlElement(Name="FlemishInstitution", Required=true)]
	protected internal string flemishInstitution;
	
	// Optional, so a null value just leaves the CareProviderReference element out.
	[global::javax.xml.bind.annotation.XmlElement(Name="CareProviderReference")]
	protected internal string careProviderReference;
	
	[global::System.Diagnostics.DebuggerNonUserCode()]
	[global::IKVM.Attributes.LineNumberTable(49)]
	public MessageMetadataType() {
	}
	
	[global::System.Diagnostics.DebuggerNonUserCode()]
	[global::IKVM.Attributes.LineNumberTable(70)]
	public virtual string getSsin()
	{
		
		return ssin;
	}
	
	[global::System.Diagnostics.DebuggerNonUserCode()]
	[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 122, 130, 104 })]
	public virtual void setSsin(string value)
	{
		
		ssin = value;
	}
	
	[global::System.Diagnostics.DebuggerNonUserCode()]
	[global::IKVM.Attributes.LineNumberTable(94)]
	public virtual string getFlemishInstitution()
	{
		
		return flemishInstitution;
	}
	
	[global::System.Diagnostics.DebuggerNonUserCode()]
	[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 116, 130, 104 })]
	public virtual void setFlemishInstitution(string value)
	{
		
		flemishInstitution = value;
	}
	
	[global::System.Diagnostics.DebuggerNonUserCode()]
	[global::IKVM.Attributes.LineNumberTable(118)]
	public virtual string getCareProviderReference()
	{
		
		return careProviderReference;
	}
	
	[global::System.Diagnostics.DebuggerNonUserCode()]
	[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 110, 130, 104 })]
	public virtual void setCareProviderReference(string value)
	{
		
		careProviderReference = value;
	}
	
	
	[global::System.Diagnostics.DebuggerNonUserCode()]
	public static implicit operator global::java.io.Serializable(MessageMetadataType i) {global::java.io.Serializable o; o.__ref = i; return o; }
	
	// Deserialization constructor: skips normal construction through the dummy marker, then fills
	// the three strings from info via readObject.
	[global::System.Diagnostics.DebuggerNonUserCode()]
	protected MessageMetadataType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		: base(info != null ? ikvm.@internal.Serialization.DummyConstructor.Value : ikvm.@internal.Serialization.DummyConstructor.Value) {
		if (info != null) ikvm.@internal.Serialization.readObject(this, info);}

    #line hidden
	
	[global::System.Diagnostics.DebuggerNonUserCode()]
	[global::System.Security.SecurityCritical()]
	protected virtual new void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) {ikvm.@internal.Serialization.writeObject(this, info);}
    #line hidden


    #line hidden
    #line hidden
      // Forwards to the virtual GetObjectData so an override in a subclass is honoured.
      void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1) { this.GetObjectData(p0, p1); }

	}
}
