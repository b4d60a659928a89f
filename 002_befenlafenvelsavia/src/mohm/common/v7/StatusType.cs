/*
 * Describes one status entry: an application status, the moment it took effect and an optional
 * reason text. JAXB binds the fields directly in the order status, statusDate, reason. The date is
 * held as a Joda-Time DateTime and converted to and from its XML text by XmlDateTimeAdapter.
 * Getters and setters copy references without checks, and .NET serialization goes through IKVM's
 * helper.
 */
using org.joda.time;
using javax.xml.bind.annotation;
using be.ehealth.technicalconnector.adapter;

namespace be.fenlafen.velsavia.mohm.common.v7
{
	[global::System.Serializable]
    [XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
    [XmlType(Name="StatusType", PropOrder=new string[] { "status", "statusDate", "reason" })]
	public class StatusType : global::java.lang.Object, global::System.Runtime.Serialization.ISerializable, global::java.io.Serializable.__Interface
	{
		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(StatusType i)
		{
			global::java.io.Serializable j;
			j.__ref = i;
			return j;
		}
	
		[global::IKVM.Attributes.LineNumberTable(54)]
		public StatusType() 
		{
		}
	
		[global::IKVM.Attributes.LineNumberTable(78)]
		public virtual ApplicationStatusType getStatus()
		{
			return this.status;
		}
	
		[global::IKVM.Attributes.LineNumberTable(82)]
		public virtual void setStatus(ApplicationStatusType value)
		{
			this.status = value;
		}
	
		[global::IKVM.Attributes.LineNumberTable(102)]
		public virtual global::org.joda.time.DateTime getStatusDate()
		{
			return this.statusDate;
		}
	
		[global::IKVM.Attributes.LineNumberTable(106)]
		public virtual void setStatusDate(global::org.joda.time.DateTime value)
		{
			this.statusDate = value;
		}
	
		[global::IKVM.Attributes.LineNumberTable(126)]
		public virtual string getReason()
		{
			return this.reason;
		}
	
		[global::IKVM.Attributes.LineNumberTable(130)]
		public virtual void setReason(string value)
		{
			this.reason = value;
		}
	
		[global::IKVM.Attributes.HideFromJava]
		[global::System.Security.SecurityCritical]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext v)
		{
			global::ikvm.@internal.Serialization.writeObject(this, i);
		}
	
		[global::IKVM.Attributes.HideFromJava]
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
		{
			this.GetObjectData(p0, p1);
		}
	
		[global::IKVM.Attributes.HideFromJava]
		protected StatusType(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext v)
		{
			global::ikvm.@internal.Serialization.readObject(this, i);
		}
	
		private const long serialVersionUID = 1L;
	
		[global::javax.xml.bind.annotation.XmlElement(Name="Status", Required=true)]
		[global::javax.xml.bind.annotation.XmlSchemaType(Name="string")]
		protected internal ApplicationStatusType status;
	
		// Type = typeof(string) together with the adapter means the XML side handles text while
		// the field keeps a DateTime; XmlSchemaType declares the element as xs:dateTime.
		[global::javax.xml.bind.annotation.XmlElement(Name="StatusDate", Required=true, Type = typeof(string))]
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(XmlDateTimeAdapter))]
        [global::javax.xml.bind.annotation.XmlSchemaType(Name="dateTime")]
		protected internal global::org.joda.time.DateTime statusDate;
	
		// The reason is the only element in this type not marked Required.
		[global::javax.xml.bind.annotation.XmlElement(Name="Reason")]
		protected internal string reason;
	}
}
