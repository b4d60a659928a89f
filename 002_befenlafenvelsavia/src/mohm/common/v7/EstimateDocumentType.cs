/*
 * Holds an estimate: a price as an exact decimal and a list of documents. Both are bound to the
 * XML type EstimateDocumentType, and EstimatedPrice is written before EstimateDocument. The XML
 * binding reads and writes the fields directly, so the getters and setters are only for callers
 * and check nothing. Java and .NET serialization go through the ikvm Serialization helper, which
 * writes from GetObjectData and reads back in the protected constructor.
 */
#pragma warning disable 1591
#pragma warning disable 1591

namespace be.fenlafen.velsavia.mohm.common.v7
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(Name="EstimateDocumentType", PropOrder=new string[] {"estimatedPrice", "estimateDocument"})]
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	public class EstimateDocumentType : global::java.lang.Object, global::System.Runtime.Serialization.ISerializable, global::java.io.Serializable.__Interface
	{
		
		private const long serialVersionUID = 1L;
		// This element is marked required in the XML type, but setEstimatedPrice still stores any
		// value, null included. BigDecimal holds the exact decimal value with no binary rounding.
		[global::javax.xml.bind.annotation.XmlElementAttribute(Name="EstimatedPrice", Required=true)]
		protected internal global::java.math.BigDecimal estimatedPrice;
		// The getter returns this stored reference itself, so changes made to the returned list
		// show up in this object.
		[global::javax.xml.bind.annotation.XmlElementAttribute(Name="EstimateDocument", Required=true)]
		protected internal global::be.fenlafen.velsavia.wzcmh.common.v3.DocumentListType estimateDocument;
		
		public EstimateDocumentType() : 
				base()
		{
		}
		
		public virtual global::java.math.BigDecimal getEstimatedPrice()
		{
			return estimatedPrice;
		}
		
		public virtual void setEstimatedPrice(global::java.math.BigDecimal value)
		{
			estimatedPrice = value;
		}
		
		public virtual global::be.fenlafen.velsavia.wzcmh.common.v3.DocumentListType getEstimateDocument()
		{
			return estimateDocument;
		}
		
		public virtual void setEstimateDocument(global::be.fenlafen.velsavia.wzcmh.common.v3.DocumentListType value)
		{
			estimateDocument = value;
		}
		
		public static implicit operator global::java.io.Serializable(EstimateDocumentType i)
		{
			return global::java.io.Serializable.Cast(i);
		}
		
		[global::System.Security.SecurityCritical]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext v)
		{
			// The ikvm helper writes the field values into the SerializationInfo, and the
			// protected constructor below reads the same state back.
			global::ikvm.@internal.Serialization.writeObject(this, i);
		}
		
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
		{
			GetObjectData(p0, p1);
		}
		
		protected EstimateDocumentType(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext v) : 
				base()
		{
			global::ikvm.@internal.Serialization.readObject(this, i);
		}
	}
}
#pragma warning restore 1591
