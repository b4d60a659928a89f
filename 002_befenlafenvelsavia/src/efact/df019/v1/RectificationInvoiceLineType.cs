/*
 * Holds one rectification line of a DF019 invoice: the period it covers, the cancelled care
 * service and an optional revised one. JAXB binds the four protected fields directly because the
 * access type is FIELD, so the getters and setters serve only application code. The propOrder
 * fixes the element order as start date, end date, cancelled line, then revised line. Both dates
 * pass through XmlDateNoTzAdapter as xs:date text. For binary serialization, the ISerializable
 * members hand the whole object to the IKVM serialization helper.
 */
namespace be.fenlafen.velsavia.efact.df019.v1
{
	using System;
	using Serializable = java.io.Serializable;
	using XmlAccessType = javax.xml.bind.annotation.XmlAccessType;
	using XmlAccessorType = javax.xml.bind.annotation.XmlAccessorTypeAttribute;
	using XmlElement = javax.xml.bind.annotation.XmlElementAttribute;
	using XmlJavaTypeAdapter = javax.xml.bind.annotation.adapters.XmlJavaTypeAdapterAttribute;
	using XmlSchemaType = javax.xml.bind.annotation.XmlSchemaTypeAttribute;
	using XmlType = javax.xml.bind.annotation.XmlTypeAttribute;
	using XmlDateNoTzAdapter = be.ehealth.technicalconnector.adapter.XmlDateNoTzAdapter;
	
	
	/// <summary> <p>Java class for RectificationInvoiceLineType complex type</p>.␊
	/// 
	/// <p>The following schema fragment specifies the expected content contained within this class.</p>␊
	/// 
	/// <pre>␊
	/// <complexType name="RectificationInvoiceLineType">␊
	///   <complexContent>␊
	///     <restriction base="&#123;http://www.w3.org/2001/XMLSchema&#125;anyType">␊
	///       <sequence>␊
	///         <element name="InvoiceLineStartDate" type="&#123;http://www.w3.org/2001/XMLSchema&#125;date"/>␊
	///         <element name="InvoiceLineEndDate" type="&#123;http://www.w3.org/2001/XMLSchema&#125;date"/>␊
	///         <element name="CancelledInvoiceLine" type="&#123;http://schema.velsavia.be/efact/DF019/v1&#125;CancelledCareServiceType"/>␊
	///         <element name="RevisedInvoiceLine" type="&#123;http://schema.velsavia.be/efact/DF019/v1&#125;CareServiceType" minOccurs="0"/>␊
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
	[XmlType(name = "RectificationInvoiceLineType", propOrder = new System.String[]{"invoiceLineStartDate", "invoiceLineEndDate", "cancelledInvoiceLine", "revisedInvoiceLine"})]
	public class RectificationInvoiceLineType:java.lang.Object, Serializable.__Interface, System.Runtime.Serialization.ISerializable
	{
		// Setters store the value as given, including null; nothing checks that the start date
		// precedes the end date or that required elements are present.
		virtual public void   setInvoiceLineStartDate(org.joda.time.DateTime value)
		{
			invoiceLineStartDate = value;
		}
		virtual public void   setInvoiceLineEndDate(org.joda.time.DateTime value)
		{
			invoiceLineEndDate = value;
		}
		virtual public void   setCancelledInvoiceLine(CancelledCareServiceType value)
		{
			cancelledInvoiceLine = value;
		}
		virtual public void   setRevisedInvoiceLine(CareServiceType value)
		{
			revisedInvoiceLine = value;
		}
		virtual public org.joda.time.DateTime getInvoiceLineStartDate()
		{
			return invoiceLineStartDate;
		}
		virtual public org.joda.time.DateTime getInvoiceLineEndDate()
		{
			return invoiceLineEndDate;
		}
		virtual public CancelledCareServiceType getCancelledInvoiceLine()
		{
			return cancelledInvoiceLine;
		}
		virtual public CareServiceType getRevisedInvoiceLine()
		{
			return revisedInvoiceLine;
		}
		// Java serialization version identifier for this class.
		private const long serialVersionUID = 1L;
		// With type = String plus the adapter, the DateTime is never written as is:
		// XmlDateNoTzAdapter converts it to and from the text of an xs:date element.
		[XmlElement(name = "InvoiceLineStartDate", type = typeof(System.String), required = true)]
		[XmlJavaTypeAdapter(typeof(XmlDateNoTzAdapter))]
		[XmlSchemaType(name = "date")]
		protected internal org.joda.time.DateTime invoiceLineStartDate;
		[XmlElement(name = "InvoiceLineEndDate", type = typeof(System.String), required = true)]
		[XmlSchemaType(name = "date")]
		[XmlJavaTypeAdapter(typeof(XmlDateNoTzAdapter))]
		protected internal org.joda.time.DateTime invoiceLineEndDate;
		[XmlElement(name = "CancelledInvoiceLine", required = true)]
		protected internal CancelledCareServiceType cancelledInvoiceLine;
		// This is the only element without required = true; leaving the field null means no
		// RevisedInvoiceLine element is written.
		[XmlElement(name = "RevisedInvoiceLine")]
		protected internal CareServiceType revisedInvoiceLine;
		// JAXB needs this public no-argument constructor to create instances while unmarshalling;
		// all fields start as null.
		public RectificationInvoiceLineType()
		{
		}
		
		// .NET serialization calls this deserialization constructor, which delegates to the IKVM
		// helper to fill the fields from the SerializationInfo.
		protected RectificationInvoiceLineType(System.Runtime.Serialization.SerializationInfo i, System.Runtime.Serialization.StreamingContext v)
		{
			ikvm.@internal.Serialization.readObject(this, i);
		}
		
		[System.Security.SecurityCritical]
		protected virtual void  GetObjectData(System.Runtime.Serialization.SerializationInfo i, System.Runtime.Serialization.StreamingContext v)
		{
			ikvm.@internal.Serialization.writeObject(this, i);
		}
		
		// This explicit interface implementation forwards to the protected virtual overload, so a
		// subclass overriding that overload is the one used during serialization.
		void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
		{
			this.GetObjectData(info, context);
		}
		
		// Lets an instance be passed wherever java.io.Serializable is expected, through
		// Serializable.Cast.
		public static implicit operator java.io.Serializable(RectificationInvoiceLineType i)
		{
			return java.io.Serializable.Cast(i);
		}
	}
}
