/*
 * Describes one notification as three strings (code, message and category) bound to the Code,
 * Message and Category elements in that order. JAXB fills and reads the fields directly. The
 * setters store their argument unchanged, null included, so nothing in this class enforces the
 * required flags. Instances are the items held in the list kept by NotificationListType. They
 * support .NET serialization and conversion to the Java Serializable wrapper like the other beans.
 */
namespace be.fenlafen.velsavia.wzcmh.common.v3
{
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(Name="NotificationType", PropOrder=new string[] { "code", "message", "category" })]
	[global::System.Serializable()]
	public class NotificationType : global::java.lang.Object, global::System.Runtime.Serialization.ISerializable, global::java.io.Serializable.__Interface
	{
	
	
	
	private const long serialVersionUID = 1L;
	
	// Required is a schema declaration only; this class does not reject a null code.
	[global::javax.xml.bind.annotation.XmlElement(Name="Code", Required=true)]
	protected internal string code;
	
	[global::javax.xml.bind.annotation.XmlElement(Name="Message", Required=true)]
	protected internal string message;
	
	// As with Code and Message, the category text is stored as given, with no check against a set
	// of allowed values.
	[global::javax.xml.bind.annotation.XmlElement(Name="Category", Required=true)]
	protected internal string category;
	
	[global::System.Diagnostics.DebuggerNonUserCode()]
	[global::IKVM.Attributes.LineNumberTable(49)]
	public NotificationType() {
	}
	
	[global::System.Diagnostics.DebuggerNonUserCode()]
	[global::IKVM.Attributes.LineNumberTable(70)]
	public virtual string getCode()
	{
		
		return code;
	}
	
	[global::System.Diagnostics.DebuggerNonUserCode()]
	[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 122, 130, 104 })]
	public virtual void setCode(string value)
	{
		
		code = value;
	}
	
	[global::System.Diagnostics.DebuggerNonUserCode()]
	[global::IKVM.Attributes.LineNumberTable(94)]
	public virtual string getMessage()
	{
		
		return message;
	}
	
	[global::System.Diagnostics.DebuggerNonUserCode()]
	[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 116, 130, 104 })]
	public virtual void setMessage(string value)
	{
		
		message = value;
	}
	
	[global::System.Diagnostics.DebuggerNonUserCode()]
	[global::IKVM.Attributes.LineNumberTable(118)]
	public virtual string getCategory()
	{
		
		return category;
	}
	
	[global::System.Diagnostics.DebuggerNonUserCode()]
	[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 110, 130, 104 })]
	public virtual void setCategory(string value)
	{
		
		category = value;
	}
	
	
	// Wraps this reference in the Java Serializable struct so the notification can go where that
	// type is expected.
	[global::System.Diagnostics.DebuggerNonUserCode()]
	public static implicit operator global::java.io.Serializable(NotificationType i) {global::java.io.Serializable o; o.__ref = i; return o; }
	
	// Skips ordinary construction through the dummy marker, then restores code, message and
	// category from info via readObject.
	[global::System.Diagnostics.DebuggerNonUserCode()]
	protected NotificationType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		: base(info != null ? ikvm.@internal.Serialization.DummyConstructor.Value : ikvm.@internal.Serialization.DummyConstructor.Value) {
		if (info != null) ikvm.@internal.Serialization.readObject(this, info);}

    #line hidden
	
	// Copies the three fields into info through IKVM's writeObject; the explicit ISerializable
	// method below calls this virtual method.
	[global::System.Diagnostics.DebuggerNonUserCode()]
	[global::System.Security.SecurityCritical()]
	protected virtual new void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) {ikvm.@internal.Serialization.writeObject(this, info);}
    #line hidden


    #line hidden
    #line hidden
      void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1) { this.GetObjectData(p0, p1); }

	}
}
