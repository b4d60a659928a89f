/*
 * Records the delivery state of a decision as a JAXB-mapped bean: the decision date, a delivery
 * status with its date, an application status with its date, and any number of reason strings,
 * written in the PropOrder sequence. The three date fields hold Joda DateTime values, and the
 * XmlDateNoTzAdapter on each one converts between that value and the string that the XML date
 * element carries. JAXB reads and writes the fields directly. Apart from the reasons list, which
 * is created on demand, the accessors only read and assign. .NET serialization is delegated to the
 * IKVM helpers.
 */
using System;
using be.ehealth.technicalconnector.adapter;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;
using org.joda.time;
using DateTime = org.joda.time.DateTime;

namespace be.fenlafen.velsavia.mohm.common.v7
{
	[Implements(new string[] { "java.io.Serializable" })]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(Name = "DecisionDeliveryType", PropOrder = new string[] { "decisionDate", "status", "statusDate", "applicationStatus", "applicationStatusDate", "reasons" })]
	[Serializable]
	public class DecisionDeliveryType : object, global::System.Runtime.Serialization.ISerializable, global::java.io.Serializable.__Interface
	{
		// Java serialization stream version; changing it breaks compatibility with streams written
		// earlier.
		private const long serialVersionUID = 1L;

		// Type = string tells JAXB that the XML side is text, and the adapter converts it to and
		// from DateTime. Required marks the element as mandatory in the mapping, but
		// setDecisionDate does no null check.
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(XmlDateNoTzAdapter))]
		[global::javax.xml.bind.annotation.XmlSchemaType(Name = "date")]
		[global::javax.xml.bind.annotation.XmlElement(Name = "DecisionDate", Required = true, Type = typeof(string))]
		protected internal DateTime decisionDate;

		// Declared with schema type string and required in the mapping; no accessor checks the
		// value assigned.
		[global::javax.xml.bind.annotation.XmlSchemaType(Name = "string")]
		[global::javax.xml.bind.annotation.XmlElement(Name = "Status", Required = true)]
		protected internal DeliveryStatusType status;

		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(XmlDateNoTzAdapter))]
		[global::javax.xml.bind.annotation.XmlSchemaType(Name = "date")]
		[global::javax.xml.bind.annotation.XmlElement(Name = "StatusDate", Required = true, Type = typeof(string))]
		protected internal DateTime statusDate;

		[global::javax.xml.bind.annotation.XmlSchemaType(Name = "string")]
		[global::javax.xml.bind.annotation.XmlElement(Name = "ApplicationStatus", Required = true)]
		protected internal ApplicationStatusType applicationStatus;

		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(XmlDateNoTzAdapter))]
		[global::javax.xml.bind.annotation.XmlSchemaType(Name = "date")]
		[global::javax.xml.bind.annotation.XmlElement(Name = "ApplicationStatusDate", Required = true, Type = typeof(string))]
		protected internal DateTime applicationStatusDate;

		// Each Reason element adds one string to this list; there is no setter, so callers change
		// the list that getReasons returns.
		[global::IKVM.Attributes.Signature("Ljava/util/List<Ljava/lang/String;>;")]
		[global::javax.xml.bind.annotation.XmlElement(Name = "Reason")]
		protected internal global::java.util.List reasons;

		[LineNumberTable(61)]
		public DecisionDeliveryType()
			: base()
		{
		}

		[LineNumberTable(96)]
		public virtual DateTime getDecisionDate()
		{
			return this.decisionDate;
		}

		[LineNumberTable(new byte[] { 159, 115, 66, 104 })]
		public virtual void setDecisionDate(DateTime value)
		{
			this.decisionDate = value;
		}

		[LineNumberTable(120)]
		public virtual DeliveryStatusType getStatus()
		{
			return this.status;
		}

		[LineNumberTable(new byte[] { 159, 109, 66, 104 })]
		public virtual void setStatus(DeliveryStatusType value)
		{
			this.status = value;
		}

		[LineNumberTable(144)]
		public virtual DateTime getStatusDate()
		{
			return this.statusDate;
		}

		[LineNumberTable(new byte[] { 159, 103, 66, 104 })]
		public virtual void setStatusDate(DateTime value)
		{
			this.statusDate = value;
		}

		[LineNumberTable(168)]
		public virtual ApplicationStatusType getApplicationStatus()
		{
			return this.applicationStatus;
		}

		[LineNumberTable(new byte[] { 159, 97, 66, 104 })]
		public virtual void setApplicationStatus(ApplicationStatusType value)
		{
			this.applicationStatus = value;
		}

		[LineNumberTable(192)]
		public virtual DateTime getApplicationStatusDate()
		{
			return this.applicationStatusDate;
		}

		[LineNumberTable(new byte[] { 159, 91, 66, 104 })]
		public virtual void setApplicationStatusDate(DateTime value)
		{
			this.applicationStatusDate = value;
		}

		[LineNumberTable(new byte[] { 159, 85, 130, 108, 140 })]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Ljava/lang/String;>;")]
		public virtual global::java.util.List getReasons()
		{
			// Lazy creation guarantees a non-null list, so an instance with no reasons still
			// returns an empty, modifiable list, and later calls return the same instance.
			if (this.reasons == null)
			{
				this.reasons = new global::java.util.ArrayList();
			}
			return this.reasons;
		}

		// Lets this object be passed wherever java.io.Serializable is expected, by casting through
		// the IKVM interface helper.
		[HideFromJava]
		public static implicit operator global::java.io.Serializable(DecisionDeliveryType i)
		{
			global::java.io.Serializable serializable;
			serializable = global::java.io.Serializable.Cast(i);
			return serializable;
		}

		[HideFromJava]
		[global::System.Security.SecurityCritical]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext v)
		{
			// Writes the fields into the SerializationInfo through IKVM; the protected constructor
			// reads them back with readObject.
			global::ikvm.@internal.Serialization.writeObject(this, i);
		}

		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
		{
			this.GetObjectData(p0, p1);
		}

		// Deserialization constructor used by .NET serialization; it restores the fields from the
		// SerializationInfo through IKVM's readObject.
		[HideFromJava]
		protected DecisionDeliveryType(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext v)
			: base()
		{
			global::ikvm.@internal.Serialization.readObject(this, i);
		}
	}
}
