/*
 * Holds one prescription as three XML-bound values: an approval number, a prescription date and a
 * prescription document. Each value has a getter and a setter that store or return the reference
 * without checks, so null is accepted. The class can also be serialized by .NET, with the work
 * handed to IKVM's serialization helpers.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using IKVM.Attributes;
using IKVM.Runtime;
using be.ehealth.technicalconnector.adapter;
using java.io;
using java.lang;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;
using org.joda.time;
namespace be.fenlafen.velsavia.mohm.common.v7
{
	/// <summary>
	/// With FIELD access, JAXB reads and writes the fields directly rather than through the getters
	/// and setters. PropOrder fixes the element order as approvalNumber, then prescriptionDate,
	/// then prescriptionDocument.
	/// </summary>
	[Serializable]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[Implements(new string[]
	{
		"java.io.Serializable"
	})]
	[XmlType(Name = "PrescriptionType", PropOrder = new string[]
	{
		"approvalNumber",
		"prescriptionDate",
		"prescriptionDocument"
	})]
	public class PrescriptionType : object, java.io.Serializable.__Interface, ISerializable
	{
		private const long serialVersionUID = 1L;

		[XmlElement(Name = "ApprovalNumber", Required = true)]
		protected internal string approvalNumber;

		// The field holds a joda DateTime, but its XML form is a string of schema type date,
		// converted in both directions by XmlDateNoTzAdapter.
		[XmlElement(Name = "PrescriptionDate", Type = typeof(string), Required = true)]
		[XmlJavaTypeAdapter(typeof(XmlDateNoTzAdapter))]
		[XmlSchemaType(Name = "date")]
		protected internal org.joda.time.DateTime prescriptionDate;

		[XmlElement(Name = "PrescriptionDocument", Required = true)]
		protected internal be.fenlafen.velsavia.wzcmh.common.v3.DocumentListType prescriptionDocument;

		[LineNumberTable(54)]
		public PrescriptionType()
		{
		}

		[LineNumberTable(77)]
		public virtual string getApprovalNumber()
		{
			return approvalNumber;
		}

		[LineNumberTable(new byte[]
		{
			159, 120, 98, 104
		})]
		public virtual void setApprovalNumber(string value)
		{
			approvalNumber = value;
		}

		[LineNumberTable(101)]
		public virtual org.joda.time.DateTime getPrescriptionDate()
		{
			return prescriptionDate;
		}

		[LineNumberTable(new byte[]
		{
			159, 114, 98, 104
		})]
		public virtual void setPrescriptionDate(org.joda.time.DateTime value)
		{
			prescriptionDate = value;
		}

		[LineNumberTable(125)]
		public virtual be.fenlafen.velsavia.wzcmh.common.v3.DocumentListType getPrescriptionDocument()
		{
			return prescriptionDocument;
		}

		[LineNumberTable(new byte[]
		{
			159, 108, 98, 104
		})]
		public virtual void setPrescriptionDocument(be.fenlafen.velsavia.wzcmh.common.v3.DocumentListType value)
		{
			prescriptionDocument = value;
		}

		[HideFromJava]
		public static implicit operator java.io.Serializable(PrescriptionType i)
		{
			java.io.Serializable result;
			result.__ref = i;
			return result;
		}

		// Serialization goes through IKVM's writeObject, and the protected constructor below reads
		// the same data back with readObject. The explicit ISerializable member forwards to this
		// method, so an override in a subclass is the one that runs.
		[HideFromJava]
		[SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo i, StreamingContext v)
		{
			ikvm.@internal.Serialization.writeObject(this, i);
		}

		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			this.GetObjectData(info, context);
		}

		[HideFromJava]
		protected PrescriptionType(SerializationInfo i, StreamingContext v)
		{
			ikvm.@internal.Serialization.readObject(this, i);
		}
	}
}
