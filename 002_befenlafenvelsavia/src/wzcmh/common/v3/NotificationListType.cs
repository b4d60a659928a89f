/*
 * Wraps the list of NotificationType entries that JAXB writes as repeated Notification elements.
 * There is no setter. getNotifications creates the list on first use and returns the live
 * instance, so callers add or remove notifications on it directly. Serialization goes through
 * IKVM's helpers as for the other beans.
 */
namespace be.fenlafen.velsavia.wzcmh.common.v3
{
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(Name="NotificationListType", PropOrder=new string[] { "notifications" })]
	[global::System.Serializable()]
	public class NotificationListType : global::java.lang.Object, global::System.Runtime.Serialization.ISerializable, global::java.io.Serializable.__Interface
	{
	
	
	
	private const long serialVersionUID = 1L;
	
	// Each item becomes one Notification element. The field is a raw java.util.List, so item types
	// are not checked on add; the Signature attribute records NotificationType as the intended
	// item type.
	[global::javax.xml.bind.annotation.XmlElement(Name="Notification")]
	[global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/fenlafen/velsavia/wzcmh/common/v3/NotificationType;>;")]
	protected internal global::java.util.List notifications;
	
	[global::System.Diagnostics.DebuggerNonUserCode()]
	[global::IKVM.Attributes.LineNumberTable(47)]
	public NotificationListType() {
	}
	
	[global::System.Diagnostics.DebuggerNonUserCode()]
	[global::IKVM.Attributes.Signature("()Ljava/util/List<Lbe/fenlafen/velsavia/wzcmh/common/v3/NotificationType;>;")]
	[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 123, 130, 108, 140 })]
	public virtual global::java.util.List getNotifications()
	{
		
		// The field is null until first access, or until unmarshalling finds Notification
		// elements. Creating the list here means callers never get null: on a fresh object the
		// first call returns an empty list of size 0, and later calls return that same list.
		if ((notifications == null))
		{
			notifications = new global::java.util.ArrayList();
		}
		return notifications;
	}
	
	
	[global::System.Diagnostics.DebuggerNonUserCode()]
	public static implicit operator global::java.io.Serializable(NotificationListType i) {global::java.io.Serializable o; o.__ref = i; return o; }
	
	// Deserialization constructor; when info carries no list the field stays null and
	// getNotifications creates one on demand.
	[global::System.Diagnostics.DebuggerNonUserCode()]
	protected NotificationListType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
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
