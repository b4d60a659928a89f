/*
 * Carries the answer to a delivery report, made of a DORRATECReference plus an accepted part and a
 * not-accepted part, each kept as a separate element. JAXB binds the fields directly in PropOrder
 * order. Getters and setters pass references through unchanged, and .NET serialization is handed
 * to IKVM's helper in both directions.
 */
using javax.xml.bind.annotation;

namespace be.fenlafen.velsavia.mohm.common.v7
{
	[global::System.Serializable]
	[XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
    [XmlType(Name="ReportDeliveryResponseType", PropOrder=new string[] { "dorratecReference", "notAccepted", "accepted" })]
	public class ReportDeliveryResponseType : global::java.lang.Object, global::System.Runtime.Serialization.ISerializable, global::java.io.Serializable.__Interface
	{
		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(ReportDeliveryResponseType i)
		{
			global::java.io.Serializable j;
			j.__ref = i;
			return j;
		}
	
		[global::IKVM.Attributes.LineNumberTable(51)]
		public ReportDeliveryResponseType() 
		{
		}
	
		[global::IKVM.Attributes.LineNumberTable(72)]
		public virtual string getDORRATECReference()
		{
			return this.dorratecReference;
		}
	
		[global::IKVM.Attributes.LineNumberTable(76)]
		public virtual void setDORRATECReference(string value)
		{
			this.dorratecReference = value;
		}
	
		[global::IKVM.Attributes.LineNumberTable(96)]
		public virtual ReportDeliveryNotAcceptedType getNotAccepted()
		{
			return this.notAccepted;
		}
	
		[global::IKVM.Attributes.LineNumberTable(100)]
		public virtual void setNotAccepted(ReportDeliveryNotAcceptedType value)
		{
			this.notAccepted = value;
		}
	
		[global::IKVM.Attributes.LineNumberTable(120)]
		public virtual ReportDeliveryAcceptedType getAccepted()
		{
			return this.accepted;
		}
	
		[global::IKVM.Attributes.LineNumberTable(124)]
		public virtual void setAccepted(ReportDeliveryAcceptedType value)
		{
			this.accepted = value;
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
		protected ReportDeliveryResponseType(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext v)
		{
			// Refills the fields from the SerializationInfo that GetObjectData wrote.
			global::ikvm.@internal.Serialization.readObject(this, i);
		}
	
		private const long serialVersionUID = 1L;
	
		// Unlike in the request type, no element here is marked Required, so any of the three
		// fields may be left null.
		[global::javax.xml.bind.annotation.XmlElement(Name="DORRATECReference")]
		protected internal string dorratecReference;
	
		[global::javax.xml.bind.annotation.XmlElement(Name="NotAccepted")]
		protected internal ReportDeliveryNotAcceptedType notAccepted;
	
		[global::javax.xml.bind.annotation.XmlElement(Name="Accepted")]
		protected internal ReportDeliveryAcceptedType accepted;
	}
}
