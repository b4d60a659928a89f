/*
 * Groups the rectification of one invoice: the impacted invoice and the list of
 * RectificationInvoiceLineType entries that correct it. JAXB binds the fields directly in
 * propOrder order, with impactedInvoice first and each list entry as a repeated
 * RectificationInvoiceLine element. The list has no setter: it is created on first access, and
 * callers add lines to the object the getter returns.
 */
namespace be.fenlafen.velsavia.efact.df019.v1
{
	using System;
	using ArrayList = java.util.ArrayList;
	using List = java.util.List;
	using System.Runtime.CompilerServices;
	using XmlAccessType = javax.xml.bind.annotation.XmlAccessType;
	using XmlAccessorType = javax.xml.bind.annotation.XmlAccessorTypeAttribute;
	using XmlElement = javax.xml.bind.annotation.XmlElementAttribute;
	using XmlType = javax.xml.bind.annotation.XmlTypeAttribute;
	using Serializable = java.io.Serializable;
	
	
	/// <summary> <p>Java class for RectificationType complex type</p>.␊
	/// 
	/// <p>The following schema fragment specifies the expected content contained within this class.</p>␊
	/// 
	/// <pre>␊
	/// <complexType name="RectificationType">␊
	///   <complexContent>␊
	///     <restriction base="&#123;http://www.w3.org/2001/XMLSchema&#125;anyType">␊
	///       <sequence>␊
	///         <element name="ImpactedInvoice" type="&#123;http://schema.velsavia.be/efact/DF019/v1&#125;ImpactedInvoiceType"/>␊
	///         <element name="RectificationInvoiceLine" type="&#123;http://schema.velsavia.be/efact/DF019/v1&#125;RectificationInvoiceLineType" maxOccurs="unbounded"/>␊
	///       </sequence>␊
	///     </restriction>␊
	///   </complexContent>␊
	/// </complexType>␊
	/// </pre>␊
	/// 
	/// 
	/// </summary>
	[System.Serializable]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "RectificationType", propOrder = new System.String[]{"impactedInvoice", "rectificationInvoiceLines"})]
	public class RectificationType:java.lang.Object, System.Runtime.Serialization.ISerializable, Serializable.__Interface
	{
		virtual public void   setImpactedInvoice(ImpactedInvoiceType value)
		{
			impactedInvoice = value;
		}
		// When the field is null, this creates an empty ArrayList, then returns the live list
		// rather than a copy, so additions or removals change this object. Two calls return the
		// same instance: adding one line and calling again yields a list of size 1.
		[IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lbe/fenlafen/velsavia/efact/df019/v1/RectificationInvoiceLineType;>;")]
		virtual public List getRectificationInvoiceLines()
		{
			if (rectificationInvoiceLines == null)
			{
				rectificationInvoiceLines = new ArrayList();
			}
			return this.rectificationInvoiceLines;
		}
		virtual public ImpactedInvoiceType getImpactedInvoice()
		{
			return impactedInvoice;
		}
		private const long serialVersionUID = 1L;
		[XmlElement(name = "ImpactedInvoice", required = true)]
		protected internal ImpactedInvoiceType impactedInvoice;
		// The schema marks this required and allows unbounded occurrences. The field stays null
		// until the getter first runs or unmarshalling sets it.
		[XmlElement(name = "RectificationInvoiceLine", required = true)]
		[IKVM.Attributes.SignatureAttribute("Ljava/util/List<Lbe/fenlafen/velsavia/efact/df019/v1/RectificationInvoiceLineType;>;")]
		protected internal List rectificationInvoiceLines;
		
		public RectificationType()
		{
		}
		
		// In this deserialization constructor, the IKVM helper restores both fields, the list
		// included, from the SerializationInfo.
		protected RectificationType(System.Runtime.Serialization.SerializationInfo i, System.Runtime.Serialization.StreamingContext v)
		{
			ikvm.@internal.Serialization.readObject(this, i);
		}
		
		[System.Security.SecurityCritical]
		protected virtual void  GetObjectData(System.Runtime.Serialization.SerializationInfo i, System.Runtime.Serialization.StreamingContext v)
		{
			ikvm.@internal.Serialization.writeObject(this, i);
		}
		
		void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
		{
			this.GetObjectData(info, context);
		}
		
		public static implicit operator java.io.Serializable(RectificationType i)
		{
			return java.io.Serializable.Cast(i);
		}
	}
}
