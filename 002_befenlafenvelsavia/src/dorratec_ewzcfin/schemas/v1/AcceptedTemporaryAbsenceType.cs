/*
 * Carries one accepted temporary absence: a required reference string, a required start time and
 * an optional end time, bound to XML elements in that order through JAXB field access. The two
 * times are Joda DateTime values converted to and from xsd:dateTime text by XmlDateTimeAdapter,
 * which is why their elements declare string as the XML-side type. Getters and setters only read
 * and write the fields, without checks or copies, so null is accepted everywhere and these
 * accessors do not enforce the required flags.
 */
using System;
using System.Runtime.Serialization;
using System.Security;
using be.ehealth.technicalconnector.adapter;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;
using org.joda.time;

namespace be.fenlafen.velsavia.dorratec_ewzcfin.schemas.v1
{
	[Serializable]
	[Implements(new string[] { "java.io.Serializable" })]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(propOrder = new string[] { "temporaryAbsenceDORRATECReference", "temporaryAbsenceStartTime", "temporaryAbsenceEndTime" }, name = "AcceptedTemporaryAbsenceType")]
	public class AcceptedTemporaryAbsenceType : object, ISerializable, java.io.Serializable.__Interface
	{
		[LineNumberTable(78)]
		public virtual string getTemporaryAbsenceDORRATECReference()
		{
			return temporaryAbsenceDORRATECReference;
		}

		[LineNumberTable(new byte[] { 159, 120, 130, 104 })]
		public virtual void setTemporaryAbsenceDORRATECReference(string value)
		{
			temporaryAbsenceDORRATECReference = value;
		}

		[LineNumberTable(102)]
		public virtual org.joda.time.DateTime getTemporaryAbsenceStartTime()
		{
			return temporaryAbsenceStartTime;
		}

		[LineNumberTable(new byte[] { 159, 114, 130, 104 })]
		public virtual void setTemporaryAbsenceStartTime(org.joda.time.DateTime value)
		{
			temporaryAbsenceStartTime = value;
		}

		[LineNumberTable(126)]
		public virtual org.joda.time.DateTime getTemporaryAbsenceEndTime()
		{
			return temporaryAbsenceEndTime;
		}

		[LineNumberTable(new byte[] { 159, 108, 130, 104 })]
		public virtual void setTemporaryAbsenceEndTime(org.joda.time.DateTime value)
		{
			temporaryAbsenceEndTime = value;
		}

		[LineNumberTable(53)]
		public AcceptedTemporaryAbsenceType()
		{
		}

		[HideFromJava]
		public static implicit operator java.io.Serializable(AcceptedTemporaryAbsenceType i)
		{
			return new java.io.Serializable(i);
		}

		[HideFromJava]
		[SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo __info, StreamingContext __context)
		{
			global::ikvm.@internal.Serialization.writeObject(this, __info);
		}

		// The explicit ISerializable method forwards to the protected virtual one, so a subclass
		// can override what gets written. Both paths end in the IKVM runtime writer.
		void ISerializable.GetObjectData(SerializationInfo __info, StreamingContext __context)
		{
			GetObjectData(__info, __context);
		}

		[HideFromJava]
		protected AcceptedTemporaryAbsenceType(SerializationInfo __info, StreamingContext __context)
		{
			global::ikvm.@internal.Serialization.readObject(this, __info);
		}

		private const long serialVersionUID = 1L;

		[XmlElement(name = "TemporaryAbsenceDORRATECReference", required = true)]
		protected internal string temporaryAbsenceDORRATECReference;

		[XmlElement(name = "TemporaryAbsenceStartTime", required = true, type = typeof(string))]
		[XmlSchemaType(name = "dateTime")]
		[XmlJavaTypeAdapter(value = typeof(XmlDateTimeAdapter))]
		protected internal org.joda.time.DateTime temporaryAbsenceStartTime;

		// Unlike the start time, this element has no required flag, so leaving the end time null
		// is allowed by the mapping.
		[XmlElement(name = "TemporaryAbsenceEndTime", type = typeof(string))]
		[XmlSchemaType(name = "dateTime")]
		[XmlJavaTypeAdapter(value = typeof(XmlDateTimeAdapter))]
		protected internal org.joda.time.DateTime temporaryAbsenceEndTime;
	}
}
