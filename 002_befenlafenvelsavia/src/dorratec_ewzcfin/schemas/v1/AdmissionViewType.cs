/*
 * Groups an accepted admission with its notified bed periods and its optional notified temporary
 * absences for XML binding, in that element order. Unlike AdmissionType it uses the Notify list
 * types. Its accessors store and return references without checks. Serialization in both its Java
 * and .NET forms goes through the IKVM runtime serializer.
 */
using System;
using System.Runtime.Serialization;
using System.Security;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;

namespace be.fenlafen.velsavia.dorratec_ewzcfin.schemas.v1
{
	[Serializable]
	[Implements(new string[] { "java.io.Serializable" })]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(propOrder = new string[] { "acceptedAdmission", "bedPeriodList", "temporaryAbsenceList" }, name = "AdmissionViewType")]
	public class AdmissionViewType : object, ISerializable, java.io.Serializable.__Interface
	{
		[LineNumberTable(70)]
		public virtual AcceptedAdmissionType getAcceptedAdmission()
		{
			return acceptedAdmission;
		}

		[LineNumberTable(new byte[] { 159, 122, 130, 104 })]
		public virtual void setAcceptedAdmission(AcceptedAdmissionType value)
		{
			acceptedAdmission = value;
		}

		[LineNumberTable(94)]
		public virtual NotifyBedPeriodListType getBedPeriodList()
		{
			return bedPeriodList;
		}

		[LineNumberTable(new byte[] { 159, 116, 130, 104 })]
		public virtual void setBedPeriodList(NotifyBedPeriodListType value)
		{
			bedPeriodList = value;
		}

		[LineNumberTable(118)]
		public virtual NotifyTemporaryAbsenceListType getTemporaryAbsenceList()
		{
			return temporaryAbsenceList;
		}

		[LineNumberTable(new byte[] { 159, 110, 130, 104 })]
		public virtual void setTemporaryAbsenceList(NotifyTemporaryAbsenceListType value)
		{
			temporaryAbsenceList = value;
		}

		[LineNumberTable(49)]
		public AdmissionViewType()
		{
		}

		// The implicit conversion wraps the object in the java.io.Serializable type, so it can be
		// passed where Java-side code expects that interface.
		[HideFromJava]
		public static implicit operator java.io.Serializable(AdmissionViewType i)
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
		protected AdmissionViewType(SerializationInfo __info, StreamingContext __context)
		{
			global::ikvm.@internal.Serialization.readObject(this, __info);
		}

		private const long serialVersionUID = 1L;

		// This element is required, as is BedPeriodList; only TemporaryAbsenceList may be omitted.
		[XmlElement(name = "AcceptedAdmission", required = true)]
		protected internal AcceptedAdmissionType acceptedAdmission;

		// The fields are declared in a different order from propOrder. JAXB follows propOrder, so
		// the XML still lists AcceptedAdmission, then BedPeriodList, then TemporaryAbsenceList.
		[XmlElement(name = "TemporaryAbsenceList")]
		protected internal NotifyTemporaryAbsenceListType temporaryAbsenceList;

		[XmlElement(name = "BedPeriodList", required = true)]
		protected internal NotifyBedPeriodListType bedPeriodList;
	}
}
