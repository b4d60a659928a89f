/*
 * Holds one adjustment entry that JAXB binds to an XML element: an equipment ID, a care service
 * code, a status with its date, and a list of reason strings. Field access means the binder reads
 * and writes the fields directly, in the PropOrder sequence, so the accessors serve only program
 * code. The reasons list has no setter and is created the first time it is read. The IKVM runtime
 * handles .NET serialization, writing and reading the object the way Java serialization would.
 */
using System;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;


namespace be.fenlafen.velsavia.mohm.schemas.v1
{
	[Implements(new string[]
	{
		"java.io.Serializable"
	})]
	[Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(Name = "SupportAndRepairViewBTCAdjustmentType", PropOrder = new string[]
	{
		"equipmentID",
		"careServiceCode",
		"status",
		"statusDate",
		"reasons"
	})]
	public class SupportAndRepairViewBTCAdjustmentType : java.lang.Object, java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		[global::javax.xml.bind.annotation.XmlElement(Name = "EquipmentID")]
		protected internal string equipmentID;

		[global::javax.xml.bind.annotation.XmlElement(Name = "CareServiceCode")]
		protected internal string careServiceCode;

		[global::javax.xml.bind.annotation.XmlElement(Name = "Status")]
		[global::javax.xml.bind.annotation.XmlSchemaType(Name = "string")]
		protected internal CareServiceCodeStatusType status;

		// The adapter converts between the DateTime and the element's text. The schema type is
		// declared as date rather than dateTime.
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(global::be.ehealth.technicalconnector.adapter.XmlDateNoTzAdapter))]
		[global::javax.xml.bind.annotation.XmlSchemaType(Name = "date")]
		[global::javax.xml.bind.annotation.XmlElement(Name = "StatusDate", Type = typeof(string))]
		protected internal org.joda.time.DateTime statusDate;

		[Signature("Ljava/util/List<Ljava/lang/String;>;")]
		[global::javax.xml.bind.annotation.XmlElement(Name = "Reason")]
		protected internal java.util.List reasons;

		public SupportAndRepairViewBTCAdjustmentType()
		{
		}

		public virtual string getEquipmentID()
		{
			return equipmentID;
		}

		public virtual void setEquipmentID(string value)
		{
			equipmentID = value;
		}

		public virtual string getCareServiceCode()
		{
			return careServiceCode;
		}

		public virtual void setCareServiceCode(string value)
		{
			careServiceCode = value;
		}

		public virtual CareServiceCodeStatusType getStatus()
		{
			return status;
		}

		public virtual void setStatus(CareServiceCodeStatusType value)
		{
			status = value;
		}

		public virtual org.joda.time.DateTime getStatusDate()
		{
			return statusDate;
		}

		public virtual void setStatusDate(org.joda.time.DateTime value)
		{
			statusDate = value;
		}

		// Returns the live list, and creates an empty ArrayList first if the field is null, so
		// callers add reasons to the list they get back. An object with no reasons reports an
		// empty list here, while the field itself stays null until this is called.
		[Signature("()Ljava/util/List<Ljava/lang/String;>;")]
		public virtual java.util.List getReasons()
		{
			if (reasons == null)
			{
				reasons = new java.util.ArrayList();
			}
			return reasons;
		}

		[global::System.Security.SecurityCritical]
		[HideFromJava]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo si, global::System.Runtime.Serialization.StreamingContext sc)
		{
			Serialization.writeObject(this, si);
		}

		// Passes the interface call on to the protected virtual method, so subclasses can override
		// what is written.
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
		{
			GetObjectData(p0, p1);
		}

		[HideFromJava]
		protected SupportAndRepairViewBTCAdjustmentType(global::System.Runtime.Serialization.SerializationInfo si, global::System.Runtime.Serialization.StreamingContext sc)
		{
			Serialization.readObject(this, si);
		}

		
		private const long serialVersionUID = 1L;
	}
}
