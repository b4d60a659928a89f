/*
 * Holds a data record that JAXB maps to and from the XML type
 * ApplicationWheelchairAdviceReportType: an approval number, a DocumentListType, three dates and a
 * home-visit flag. JAXB reads and writes the protected fields directly, in propOrder sequence,
 * while other code goes through the get/set pairs, which store and return values with no checks.
 * .NET serialization runs through GetObjectData and the protected serialization constructor, and
 * both hand the whole object to the IKVM serialization helper.
 */
using System;
using System.Runtime.Serialization;
using System.Security;
using be.ehealth.technicalconnector.adapter;
using be.fenlafen.velsavia.wzcmh.common.v3;
using IKVM.Attributes;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;

namespace be.fenlafen.velsavia.mohm.common.v7
{
	/// <summary>
	/// FIELD access makes JAXB bind the fields declared at the bottom of the class rather than the
	/// accessors, and every propOrder entry must match one of those field names, so renaming a
	/// field means updating this list as well.
	/// </summary>
	[Serializable]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(name = "ApplicationWheelchairAdviceReportType", propOrder = new string[]
	{
		"approvalNumber",
		"rarDocument",
		"requestedDate",
		"createdDate",
		"receivedDate",
		"hasHomeVisit"
	})]
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[Implements(new string[]
	{
		"java.io.Serializable"
	})]
	public class ApplicationWheelchairAdviceReportType : global::java.lang.Object, global::java.io.Serializable.__Interface, ISerializable
	{
		// JAXB needs this public no-argument constructor to create an empty instance before it
		// fills the fields.
		[LineNumberTable(60)]
		public ApplicationWheelchairAdviceReportType()
		{
		}

		[LineNumberTable(93)]
		public virtual string getApprovalNumber()
		{
			return this.approvalNumber;
		}

		[LineNumberTable(new byte[]
		{
			159,
			116,
			98,
			104
		})]
		public virtual void setApprovalNumber(string value)
		{
			// No check is made here, so null is stored even though the ApprovalNumber element is
			// marked required.
			this.approvalNumber = value;
		}

		[LineNumberTable(117)]
		public virtual DocumentListType getRARDocument()
		{
			return this.rarDocument;
		}

		[LineNumberTable(new byte[]
		{
			159,
			110,
			98,
			104
		})]
		public virtual void setRARDocument(DocumentListType value)
		{
			this.rarDocument = value;
		}

		[LineNumberTable(141)]
		public virtual global::org.joda.time.DateTime getRequestedDate()
		{
			return this.requestedDate;
		}

		[LineNumberTable(new byte[]
		{
			159,
			104,
			98,
			104
		})]
		public virtual void setRequestedDate(global::org.joda.time.DateTime value)
		{
			// Joda DateTime values are immutable, so keeping the caller's reference cannot let
			// later changes leak into this record.
			this.requestedDate = value;
		}

		[LineNumberTable(165)]
		public virtual global::org.joda.time.DateTime getCreatedDate()
		{
			return this.createdDate;
		}

		[LineNumberTable(new byte[]
		{
			159,
			98,
			98,
			104
		})]
		public virtual void setCreatedDate(global::org.joda.time.DateTime value)
		{
			this.createdDate = value;
		}

		[LineNumberTable(189)]
		public virtual global::org.joda.time.DateTime getReceivedDate()
		{
			return this.receivedDate;
		}

		[LineNumberTable(new byte[]
		{
			159,
			92,
			98,
			104
		})]
		public virtual void setReceivedDate(global::org.joda.time.DateTime value)
		{
			this.receivedDate = value;
		}

		[LineNumberTable(209)]
		public virtual bool isHasHomeVisit()
		{
			return this.hasHomeVisit;
		}

		[LineNumberTable(new byte[]
		{
			159,
			88,
			97,
			67,
			104
		})]
		public virtual void setHasHomeVisit(bool value)
		{
			// The value goes through 0/1 and back, so the stored flag always equals the argument:
			// true gives 1, and 1 != 0 is true; false gives 0, which yields false.
			int num = value ? 1 : 0;
			this.hasHomeVisit = (num != 0);
		}

		[SecurityCritical]
		[HideFromJava]
		protected virtual void GetObjectData(SerializationInfo i, StreamingContext v)
		{
			// All field state is written through the IKVM helper instead of being added to the
			// SerializationInfo one field at a time.
			ikvm.@internal.Serialization.writeObject(this, i);
		}

		void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
		{
			// The explicit interface method forwards to the protected virtual one, so a subclass
			// override is used when the runtime serializes.
			GetObjectData(p0, p1);
		}

		[HideFromJava]
		protected ApplicationWheelchairAdviceReportType(SerializationInfo i, StreamingContext v)
		{
			// .NET deserialization uses this constructor, and the fields are restored by
			// readObject without any setter being called.
			ikvm.@internal.Serialization.readObject(this, i);
		}

		private const long serialVersionUID = 1L;

		[global::javax.xml.bind.annotation.XmlElementAttribute(name = "ApprovalNumber", required = true)]
		protected internal string approvalNumber;

		[global::javax.xml.bind.annotation.XmlElementAttribute(name = "RARDocument", required = true)]
		protected internal DocumentListType rarDocument;

		// In XML each of the three dates is carried as a string of schema type date, and
		// XmlDateNoTzAdapter converts it to and from the DateTime field.
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapterAttribute(value = typeof(XmlDateNoTzAdapter))]
		[global::javax.xml.bind.annotation.XmlElementAttribute(name = "RequestedDate", required = true, type = typeof(string))]
		[global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(name = "date")]
		protected internal global::org.joda.time.DateTime requestedDate;

		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapterAttribute(value = typeof(XmlDateNoTzAdapter))]
		[global::javax.xml.bind.annotation.XmlElementAttribute(name = "CreatedDate", required = true, type = typeof(string))]
		[global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(name = "date")]
		protected internal global::org.joda.time.DateTime createdDate;

		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapterAttribute(value = typeof(XmlDateNoTzAdapter))]
		[global::javax.xml.bind.annotation.XmlElementAttribute(name = "ReceivedDate", required = true, type = typeof(string))]
		[global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(name = "date")]
		protected internal global::org.joda.time.DateTime receivedDate;

		// This element is not marked required; a fresh instance starts at false, the C# default
		// for bool.
		[global::javax.xml.bind.annotation.XmlElementAttribute(name = "HasHomeVisit")]
		protected internal bool hasHomeVisit;
	}
}
