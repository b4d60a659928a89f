/*
 * Holds the data of a delivery report request for XML binding. JAXB reads and writes the fields
 * directly because access is set to FIELD, and it emits them in the PropOrder sequence. Each field
 * has a getter and setter that store or return the reference without checks. For .NET
 * serialization the whole object goes to IKVM's internal helper, and an implicit conversion lets
 * the object be passed wherever the Java Serializable interface type is expected.
 */
using javax.xml.bind.annotation;

namespace be.fenlafen.velsavia.mohm.common.v7
{
	[global::System.Serializable]
	[XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
    [XmlType(Name="ReportDeliveryRequestType", PropOrder=new string[] { "dorratecReference", "reason", "bandagist", "mobilityTool", "btc", "warrantAmount", "deliveryDocument" })]
	public class ReportDeliveryRequestType : global::java.lang.Object, global::System.Runtime.Serialization.ISerializable, global::java.io.Serializable.__Interface
	{
		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(ReportDeliveryRequestType i)
		{
			global::java.io.Serializable j;
			j.__ref = i;
			return j;
		}
	
		[global::IKVM.Attributes.LineNumberTable(60)]
		public ReportDeliveryRequestType() 
		{
		}
	
		[global::IKVM.Attributes.LineNumberTable(90)]
		public virtual string getDORRATECReference()
		{
			return this.dorratecReference;
		}
	
		[global::IKVM.Attributes.LineNumberTable(94)]
		public virtual void setDORRATECReference(string value)
		{
			this.dorratecReference = value;
		}
	
		[global::IKVM.Attributes.LineNumberTable(114)]
		public virtual DeliveryReasonType getReason()
		{
			return this.reason;
		}
	
		[global::IKVM.Attributes.LineNumberTable(118)]
		public virtual void setReason(DeliveryReasonType value)
		{
			this.reason = value;
		}
	
		[global::IKVM.Attributes.LineNumberTable(138)]
		public virtual BandagistType getBandagist()
		{
			return this.bandagist;
		}
	
		[global::IKVM.Attributes.LineNumberTable(142)]
		public virtual void setBandagist(BandagistType value)
		{
			this.bandagist = value;
		}
	
		[global::IKVM.Attributes.LineNumberTable(162)]
		public virtual DeliveryMobilityToolType getMobilityTool()
		{
			return this.mobilityTool;
		}
	
		[global::IKVM.Attributes.LineNumberTable(166)]
		public virtual void setMobilityTool(DeliveryMobilityToolType value)
		{
			this.mobilityTool = value;
		}
	
		[global::IKVM.Attributes.LineNumberTable(186)]
		public virtual DeliveryBTCType getBTC()
		{
			return this.btc;
		}
	
		[global::IKVM.Attributes.LineNumberTable(190)]
		public virtual void setBTC(DeliveryBTCType value)
		{
			this.btc = value;
		}
	
		[global::IKVM.Attributes.LineNumberTable(210)]
		public virtual global::java.math.BigDecimal getWarrantAmount()
		{
			return this.warrantAmount;
		}
	
		[global::IKVM.Attributes.LineNumberTable(214)]
		public virtual void setWarrantAmount(global::java.math.BigDecimal value)
		{
			this.warrantAmount = value;
		}
	
		[global::IKVM.Attributes.LineNumberTable(234)]
		public virtual be.fenlafen.velsavia.wzcmh.common.v3.DocumentListType getDeliveryDocument()
		{
			return this.deliveryDocument;
		}
	
		[global::IKVM.Attributes.LineNumberTable(238)]
		public virtual void setDeliveryDocument(be.fenlafen.velsavia.wzcmh.common.v3.DocumentListType value)
		{
			this.deliveryDocument = value;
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
		protected ReportDeliveryRequestType(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext v)
		{
			global::ikvm.@internal.Serialization.readObject(this, i);
		}
	
		// Fixed at 1; changing it makes previously serialized instances incompatible.
		private const long serialVersionUID = 1L;
	
		[global::javax.xml.bind.annotation.XmlElement(Name="DORRATECReference", Required=true)]
		protected internal string dorratecReference;
	
		[global::javax.xml.bind.annotation.XmlElement(Name="Reason", Required=true)]
		[global::javax.xml.bind.annotation.XmlSchemaType(Name="string")]
		protected internal DeliveryReasonType reason;
	
		[global::javax.xml.bind.annotation.XmlElement(Name="Bandagist", Required=true)]
		protected internal BandagistType bandagist;
	
		[global::javax.xml.bind.annotation.XmlElement(Name="MobilityTool", Required=true)]
		protected internal DeliveryMobilityToolType mobilityTool;
	
		// BTC and WarrantAmount are the two elements not marked Required, so they may stay null.
		[global::javax.xml.bind.annotation.XmlElement(Name="BTC")]
		protected internal DeliveryBTCType btc;
	
		[global::javax.xml.bind.annotation.XmlElement(Name="WarrantAmount")]
		protected internal global::java.math.BigDecimal warrantAmount;
	
		// The document list type comes from the wzcmh.common.v3 package, not from this v7 package.
		[global::javax.xml.bind.annotation.XmlElement(Name="DeliveryDocument", Required=true)]
		protected internal be.fenlafen.velsavia.wzcmh.common.v3.DocumentListType deliveryDocument;
	}
}
