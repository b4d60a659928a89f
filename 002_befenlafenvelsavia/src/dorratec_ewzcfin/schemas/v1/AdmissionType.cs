/*
 * Represents one admission for XML binding: start and end times, an accident flag, an end reason,
 * a contract end time, a required bed period list and an optional temporary absence list, written
 * in that order. Each accessor pair reads or writes one field directly, with no validation or
 * copying, so the nested list objects are shared with callers. The three times are Joda DateTime
 * values that XmlDateTimeAdapter turns into xsd:dateTime text. Java and .NET serialization both
 * pass the whole object to the IKVM runtime serializer, and the protected constructor is the entry
 * point for .NET deserialization.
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
	[XmlType(propOrder = new string[]
	{
		"admissionStartTime",
		"admissionEndTime",
		"isAccident",
		"endReason",
		"contractEndTime",
		"bedPeriodList",
		"temporaryAbsenceList"
	}, name = "AdmissionType")]
	public class AdmissionType : object, java.io.Serializable.__Interface, ISerializable
	{
		[LineNumberTable(97)]
		public virtual org.joda.time.DateTime getAdmissionStartTime()
		{
			return admissionStartTime;
		}

		[LineNumberTable(new byte[] { 159, 115, 98, 104 })]
		public virtual void setAdmissionStartTime(org.joda.time.DateTime value)
		{
			admissionStartTime = value;
		}

		[LineNumberTable(121)]
		public virtual org.joda.time.DateTime getAdmissionEndTime()
		{
			return admissionEndTime;
		}

		[LineNumberTable(new byte[] { 159, 109, 98, 104 })]
		public virtual void setAdmissionEndTime(org.joda.time.DateTime value)
		{
			admissionEndTime = value;
		}

		// The getter name is "is" plus the capitalised field name isAccident. Binding goes through
		// the field, so this method's name does not affect the XML.
		[LineNumberTable(141)]
		public virtual bool isIsAccident()
		{
			return isAccident;
		}

		[LineNumberTable(new byte[] { 159, 105, 97, 67, 104 })]
		public virtual void setIsAccident(bool value)
		{
			isAccident = value;
		}

		[LineNumberTable(161)]
		public virtual EndReasonType getEndReason()
		{
			return endReason;
		}

		[LineNumberTable(new byte[] { 159, 99, 98, 104 })]
		public virtual void setEndReason(EndReasonType value)
		{
			endReason = value;
		}

		[LineNumberTable(185)]
		public virtual org.joda.time.DateTime getContractEndTime()
		{
			return contractEndTime;
		}

		[LineNumberTable(new byte[] { 159, 93, 98, 104 })]
		public virtual void setContractEndTime(org.joda.time.DateTime value)
		{
			contractEndTime = value;
		}

		[LineNumberTable(209)]
		public virtual BedPeriodListType getBedPeriodList()
		{
			return bedPeriodList;
		}

		[LineNumberTable(new byte[] { 159, 87, 98, 104 })]
		public virtual void setBedPeriodList(BedPeriodListType value)
		{
			bedPeriodList = value;
		}

		[LineNumberTable(233)]
		public virtual TemporaryAbsenceListType getTemporaryAbsenceList()
		{
			return temporaryAbsenceList;
		}

		[LineNumberTable(new byte[] { 159, 81, 98, 104 })]
		public virtual void setTemporaryAbsenceList(TemporaryAbsenceListType value)
		{
			temporaryAbsenceList = value;
		}

		[LineNumberTable(61)]
		public AdmissionType()
		{
		}

		[HideFromJava]
		public static implicit operator java.io.Serializable(AdmissionType i)
		{
			return new java.io.Serializable(i);
		}

		[SecurityCritical]
		[HideFromJava]
		protected virtual void GetObjectData(SerializationInfo __info, StreamingContext __context)
		{
			global::ikvm.@internal.Serialization.writeObject(this, __info);
		}

		void ISerializable.GetObjectData(SerializationInfo __info, StreamingContext __context)
		{
			GetObjectData(__info, __context);
		}

		[HideFromJava]
		protected AdmissionType(SerializationInfo __info, StreamingContext __context)
		{
			// .NET deserialization calls this instead of the public constructor and fills the
			// fields through the IKVM reader. Any setup added to the public constructor would not
			// run on this path.
			global::ikvm.@internal.Serialization.readObject(this, __info);
		}

		private const long serialVersionUID = 1L;

		[XmlElement(name = "AdmissionStartTime", required = true, type = typeof(string))]
		[XmlSchemaType(name = "dateTime")]
		[XmlJavaTypeAdapter(value = typeof(XmlDateTimeAdapter))]
		protected internal org.joda.time.DateTime admissionStartTime;

		[XmlSchemaType(name = "dateTime")]
		[XmlElement(name = "AdmissionEndTime", type = typeof(string))]
		[XmlJavaTypeAdapter(value = typeof(XmlDateTimeAdapter))]
		protected internal org.joda.time.DateTime admissionEndTime;

		// A primitive bool has no null state, so the accident flag is never left unset. A new
		// object reports false until the flag is set.
		[XmlElement(name = "IsAccident")]
		protected internal bool isAccident;

		[XmlSchemaType(name = "string")]
		[XmlElement(name = "EndReason")]
		protected internal EndReasonType endReason;

		[XmlJavaTypeAdapter(value = typeof(XmlDateTimeAdapter))]
		[XmlElement(name = "ContractEndTime", type = typeof(string))]
		[XmlSchemaType(name = "dateTime")]
		protected internal org.joda.time.DateTime contractEndTime;

		// Apart from the start time, this is the only element marked required. The temporary
		// absence list below may be left null.
		[XmlElement(name = "BedPeriodList", required = true)]
		protected internal BedPeriodListType bedPeriodList;

		[XmlElement(name = "TemporaryAbsenceList")]
		protected internal TemporaryAbsenceListType temporaryAbsenceList;
	}
}
