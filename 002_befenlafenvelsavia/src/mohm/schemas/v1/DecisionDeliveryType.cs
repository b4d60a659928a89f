/*
 * Records the state of a delivery decision: the decision date, a delivery status with its date, an
 * application status with its date, and optional reasons. JAXB fills and writes the fields
 * directly in propOrder order. Each of the three dates goes through the same no-time-zone adapter,
 * so only the calendar date reaches the XML. Apart from the reason list, which its getter creates
 * on demand, every accessor just reads or replaces a field, and serialization uses the IKVM
 * helpers.
 */
namespace be.fenlafen.velsavia.mohm.schemas.v1
{
	using System;
	using System.Runtime.Serialization;
	using System.Security;
	
	using global::java.io;
	
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name="DecisionDeliveryType", propOrder=new string[] {  "decisionDate",  "status",  "statusDate",  "applicationStatus",  "applicationStatusDate",  "reasons" })]
	public class DecisionDeliveryType : global::java.lang.Object
		, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		// Java serialization version; altering it breaks reading instances serialized before the
		// change.
		private const long serialVersionUID = 1L;
		// The adapter converts the DateTime to a date string without a time zone and back, so the
		// declared element type is string while the field keeps the DateTime.
		[global::javax.xml.bind.annotation.XmlElement(name="DecisionDate", required=true, type=typeof(string))]
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(global::be.ehealth.technicalconnector.adapter.XmlDateNoTzAdapter))]
		[global::javax.xml.bind.annotation.XmlSchemaType(name="date")]
		protected internal global::org.joda.time.DateTime decisionDate;
		// Delivery status enum, written as its string value; required by the schema but not
		// checked by the setter.
		[global::javax.xml.bind.annotation.XmlElement(name="Status", required=true)]
		[global::javax.xml.bind.annotation.XmlSchemaType(name="string")]
		protected internal global::be.fenlafen.velsavia.mohm.schemas.v1.DeliveryStatusType status;
		[global::javax.xml.bind.annotation.XmlElement(name="StatusDate", required=true, type=typeof(string))]
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(global::be.ehealth.technicalconnector.adapter.XmlDateNoTzAdapter))]
		[global::javax.xml.bind.annotation.XmlSchemaType(name="date")]
		protected internal global::org.joda.time.DateTime statusDate;
		// A second, separate status enum for the application, with its own date in the next field;
		// the two statuses are not tied to each other in this class.
		[global::javax.xml.bind.annotation.XmlElement(name="ApplicationStatus", required=true)]
		[global::javax.xml.bind.annotation.XmlSchemaType(name="string")]
		protected internal global::be.fenlafen.velsavia.mohm.schemas.v1.ApplicationStatusType applicationStatus;
		// Uses the same date adapter as the other dates, so any time-of-day part of the DateTime
		// does not appear in the XML.
		[global::javax.xml.bind.annotation.XmlElement(name="ApplicationStatusDate", required=true, type=typeof(string))]
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(global::be.ehealth.technicalconnector.adapter.XmlDateNoTzAdapter))]
		[global::javax.xml.bind.annotation.XmlSchemaType(name="date")]
		protected internal global::org.joda.time.DateTime applicationStatusDate;
		// Repeated Reason elements, one per string; the list is reached only through getReasons.
		[global::javax.xml.bind.annotation.XmlElement(name="Reason")]
		[global::IKVM.Attributes.Signature("Ljava/util/List<Ljava/lang/String;>;")]
		protected internal global::java.util.List reasons;

		// Needed by JAXB to create an empty instance before it assigns the fields; all of them
		// start null.
		[global::IKVM.Attributes.LineNumberTable(61)]
		public DecisionDeliveryType() : base()
		{
			
		}
		
		[global::IKVM.Attributes.LineNumberTable(96)]
		public virtual global::org.joda.time.DateTime getDecisionDate()
		{
			return this.decisionDate;
		}

		// Stores the reference unchanged; null is accepted even though the element is required.
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 115, 66, 104 })]
		public virtual void setDecisionDate(global::org.joda.time.DateTime value)
		{
			this.decisionDate = value;
		}

		[global::IKVM.Attributes.LineNumberTable(120)]
		public virtual global::be.fenlafen.velsavia.mohm.schemas.v1.DeliveryStatusType getStatus()
		{
			return this.status;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 109, 66, 104 })]
		public virtual void setStatus(global::be.fenlafen.velsavia.mohm.schemas.v1.DeliveryStatusType value)
		{
			this.status = value;
		}

		[global::IKVM.Attributes.LineNumberTable(144)]
		public virtual global::org.joda.time.DateTime getStatusDate()
		{
			return this.statusDate;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 103, 66, 104 })]
		public virtual void setStatusDate(global::org.joda.time.DateTime value)
		{
			this.statusDate = value;
		}

		[global::IKVM.Attributes.LineNumberTable(168)]
		public virtual global::be.fenlafen.velsavia.mohm.schemas.v1.ApplicationStatusType getApplicationStatus()
		{
			return this.applicationStatus;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 97, 66, 104 })]
		public virtual void setApplicationStatus(global::be.fenlafen.velsavia.mohm.schemas.v1.ApplicationStatusType value)
		{
			this.applicationStatus = value;
		}

		[global::IKVM.Attributes.LineNumberTable(192)]
		public virtual global::org.joda.time.DateTime getApplicationStatusDate()
		{
			return this.applicationStatusDate;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 91, 66, 104 })]
		public virtual void setApplicationStatusDate(global::org.joda.time.DateTime value)
		{
			this.applicationStatusDate = value;
		}

		// Creates the list when it is still null and hands back the same instance on every later
		// call, so changes made through the result are marshalled.
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 85, 130, 108, 140 })]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Ljava/lang/String;>;")]
		public virtual global::java.util.List getReasons()
		{
			if (this.reasons == null)
			{
				this.reasons = new global::java.util.ArrayList();
			}
			return this.reasons;
		}

		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(DecisionDeliveryType i) => global::java.io.Serializable.Cast(i);

		// The .NET deserialization constructor, which delegates restoring the state to the IKVM
		// reader.
		[global::IKVM.Attributes.HideFromJava]
		protected DecisionDeliveryType(SerializationInfo i, StreamingContext v)
		{
			ikvm.@internal.Serialization.readObject(this, i);
		}
		
		// Security-critical override point for writing the state, and the target of the interface
		// method below.
		[global::IKVM.Attributes.HideFromJava]
		[SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo i, StreamingContext v)
		{
			ikvm.@internal.Serialization.writeObject(this, i);
		}
		
		// The explicit interface implementation forwards to the protected virtual method, so
		// subclasses can change serialization by overriding that method.
		void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo p0, System.Runtime.Serialization.StreamingContext p1) {
			this.GetObjectData(p0, p1);
		}
		
	}
}
