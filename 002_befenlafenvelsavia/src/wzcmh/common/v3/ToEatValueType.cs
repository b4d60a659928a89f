/*
 * Carries a single BigInteger that JAXB writes as the text of its element. There is no validation:
 * any size, including negative numbers, and null are stored as given by setValue and returned as
 * is by getValue. .NET serialization goes through IKVM's helpers, and the implicit operator wraps
 * an instance as a Java Serializable.
 */
namespace be.fenlafen.velsavia.wzcmh.common.v3
{
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(Name="ToEatValueType", PropOrder=new string[] { "value" })]
	[global::System.Serializable()]
	public class ToEatValueType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
	
	
	
	private const long serialVersionUID = 1L;
	
	// XmlValue makes this field the element text, so setting 4 marshals as "4". The rule that no
	// other element-bound fields may exist applies to any change of this class.
	[global::javax.xml.bind.annotation.XmlValue()]
	protected internal global::java.math.BigInteger value;
	
	[global::System.Diagnostics.DebuggerNonUserCode()]
	[global::IKVM.Attributes.LineNumberTable(41)]
	public ToEatValueType() {
	}
	
	[global::System.Diagnostics.DebuggerNonUserCode()]
	[global::IKVM.Attributes.LineNumberTable(58)]
	public virtual global::java.math.BigInteger getValue()
	{
		
		return value;
	}
	
	[global::System.Diagnostics.DebuggerNonUserCode()]
	[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 125, 130, 104 })]
	public virtual void setValue(global::java.math.BigInteger value)
	{
		
		// The parameter hides the field, so this. is required for the assignment to store
		// anything.
		this.value = value;
	}
	
	
	[global::System.Diagnostics.DebuggerNonUserCode()]
	public static implicit operator global::java.io.Serializable(ToEatValueType i) {global::java.io.Serializable o; o.__ref = i; return o; }
	
	// Rebuilds the object during .NET deserialization: dummy-marker base call first, then
	// readObject fills the value from info.
	[global::System.Diagnostics.DebuggerNonUserCode()]
	protected ToEatValueType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		: base(info != null ? ikvm.@internal.Serialization.DummyConstructor.Value : ikvm.@internal.Serialization.DummyConstructor.Value) {
		if (info != null) ikvm.@internal.Serialization.readObject(this, info);}

    #line hidden
	
	[global::System.Diagnostics.DebuggerNonUserCode()]
	[global::System.Security.SecurityCritical()]
	protected virtual new void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) {ikvm.@internal.Serialization.writeObject(this, info);}
    #line hidden


    #line hidden
    #line hidden
      void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1) { this.GetObjectData(p0, p1); }

	}
}
