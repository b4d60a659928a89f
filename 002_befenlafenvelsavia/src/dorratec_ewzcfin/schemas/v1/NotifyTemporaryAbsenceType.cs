/*
 * Holds one temporary absence notification as three values: a reference string, a start time and
 * an optional end time. JAXB binds them with field access, so marshalling reads and writes the
 * fields directly, while the getters and setters are for calling code. The two times are joda
 * DateTime values that the adapter named on each field converts to and from xsd dateTime text. For
 * .NET serialization, the explicit ISerializable member forwards to a protected virtual
 * GetObjectData, and the matching protected constructor restores state, both through the IKVM
 * serialization helper.
 */
using System;

using System.Runtime.Serialization;
using System.Runtime.CompilerServices;
using System.Security;
using IKVM.Attributes;
using IKVM.Runtime;

using __IKVM_System_Runtime_Serialization_ISerializable = System.Runtime.Serialization.ISerializable;
using __IKVM_java_io_Serializable = java.io.Serializable;
using __IKVM_javax_xml_bind_annotation_XmlType = javax.xml.bind.annotation.XmlTypeAttribute;
using __IKVM_javax_xml_bind_annotation_XmlAccessorType = javax.xml.bind.annotation.XmlAccessorTypeAttribute;
using __IKVM_javax_xml_bind_annotation_XmlAccessType = javax.xml.bind.annotation.XmlAccessType;
using __IKVM_javax_xml_bind_annotation_XmlElement = javax.xml.bind.annotation.XmlElementAttribute;
using __IKVM_javax_xml_bind_annotation_XmlSchemaType = javax.xml.bind.annotation.XmlSchemaTypeAttribute;
using __IKVM_javax_xml_bind_annotation_adapters_XmlJavaTypeAdapter = javax.xml.bind.annotation.adapters.XmlJavaTypeAdapterAttribute;

namespace be.fenlafen.velsavia.dorratec_ewzcfin.schemas.v1
{
	/// <summary>
	/// propOrder lists field names, not XML element names, and fixes output order as reference,
	/// then start time, then end time. A field renamed without updating this list no longer matches
	/// the binding.
	/// </summary>
	[Serializable]
	[__IKVM_javax_xml_bind_annotation_XmlAccessorType(__IKVM_javax_xml_bind_annotation_XmlAccessType.__Enum.FIELD)]
	[__IKVM_javax_xml_bind_annotation_XmlType(name="NotifyTemporaryAbsenceType", propOrder=new string[] { "temporaryAbsenceDORRATECReference", "temporaryAbsenceStartTime", "temporaryAbsenceEndTime" })]
	public class NotifyTemporaryAbsenceType : object, __IKVM_System_Runtime_Serialization_ISerializable, __IKVM_java_io_Serializable.__Interface
	{
		// Java serialization version id. Changing it makes previously serialized instances
		// incompatible with this class.
		private const long serialVersionUID = (long)1L;
		
		// Generated from java field NotifyTemporaryAbsenceType.temporaryAbsenceDORRATECReference
		[__IKVM_javax_xml_bind_annotation_XmlElement(name="TemporaryAbsenceDORRATECReference", required=true)]
		protected internal string temporaryAbsenceDORRATECReference;
		
		// Generated from java field NotifyTemporaryAbsenceType.temporaryAbsenceStartTime
		[__IKVM_javax_xml_bind_annotation_XmlSchemaType(name="dateTime")]
		[__IKVM_javax_xml_bind_annotation_adapters_XmlJavaTypeAdapter(typeof(be.ehealth.technicalconnector.adapter.XmlDateTimeAdapter))]
		[__IKVM_javax_xml_bind_annotation_XmlElement(name="TemporaryAbsenceStartTime", required=true, type=typeof(string))]
		protected internal global::org.joda.time.DateTime temporaryAbsenceStartTime;
		
		// Generated from java field NotifyTemporaryAbsenceType.temporaryAbsenceEndTime
		[__IKVM_javax_xml_bind_annotation_XmlSchemaType(name="dateTime")]
		[__IKVM_javax_xml_bind_annotation_adapters_XmlJavaTypeAdapter(typeof(be.ehealth.technicalconnector.adapter.XmlDateTimeAdapter))]
		[__IKVM_javax_xml_bind_annotation_XmlElement(name="TemporaryAbsenceEndTime", type=typeof(string))]
		protected internal global::org.joda.time.DateTime temporaryAbsenceEndTime;
		
		// Generated from java method NotifyTemporaryAbsenceType.getTemporaryAbsenceDORRATECReference()
		[global::IKVM.Attributes.LineNumberTable(78)]
		public virtual string getTemporaryAbsenceDORRATECReference()
		{
			// Returns the stored reference as is, which may be null. required=true on the field
			// marks the element as mandatory in the schema, but nothing here enforces a value.
			return this.temporaryAbsenceDORRATECReference;
		}
		
		// Generated from java method NotifyTemporaryAbsenceType.setTemporaryAbsenceDORRATECReference(java.lang.String)
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 120, 130, 104 })]
		public virtual void setTemporaryAbsenceDORRATECReference(string value)
		{
			// Stores the value without any check. Passing null clears the reference, and a null
			// element is left out when marshalled.
			this.temporaryAbsenceDORRATECReference = (string)value;
		}
		
		// Generated from java method NotifyTemporaryAbsenceType.getTemporaryAbsenceStartTime()
		[global::IKVM.Attributes.LineNumberTable(102)]
		public virtual global::org.joda.time.DateTime getTemporaryAbsenceStartTime()
		{
			// May return null when no start time was set or read. The element is marked required,
			// but the field itself is never checked.
			return this.temporaryAbsenceStartTime;
		}
		
		// Generated from java method NotifyTemporaryAbsenceType.setTemporaryAbsenceStartTime(org.joda.time.DateTime)
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 114, 130, 104 })]
		public virtual void setTemporaryAbsenceStartTime(global::org.joda.time.DateTime value)
		{
			// Accepts any DateTime, including one later than the end time. No ordering between
			// start and end is checked here.
			this.temporaryAbsenceStartTime = (global::org.joda.time.DateTime)value;
		}
		
		// Generated from java method NotifyTemporaryAbsenceType.getTemporaryAbsenceEndTime()
		[global::IKVM.Attributes.LineNumberTable(126)]
		public virtual global::org.joda.time.DateTime getTemporaryAbsenceEndTime()
		{
			// The end element carries no required flag, so null is an ordinary result meaning no
			// end time was given.
			return this.temporaryAbsenceEndTime;
		}
		
		// Generated from java method NotifyTemporaryAbsenceType.setTemporaryAbsenceEndTime(org.joda.time.DateTime)
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 108, 130, 104 })]
		public virtual void setTemporaryAbsenceEndTime(global::org.joda.time.DateTime value)
		{
			// Setting null removes the end time from the marshalled output.
			this.temporaryAbsenceEndTime = (global::org.joda.time.DateTime)value;
		}
		
		// Generated from java method NotifyTemporaryAbsenceType()
		[global::IKVM.Attributes.LineNumberTable(53)]
		public NotifyTemporaryAbsenceType()
			: base()
		{
		}
		
		// Explicit interface member, so the .NET serializer reaches the overridable method below.
		// It adds no logic of its own.
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
		{
			this.GetObjectData(p0, p1);
		}
		
		// Subclasses can override this to change what is serialized. The default passes the whole
		// object to the IKVM helper, which writes its state.
		[SecurityCritical]
		[IKVM.Attributes.HideFromJava()]
		protected virtual void GetObjectData(SerializationInfo i, StreamingContext v)
		{
			global::ikvm.@internal.Serialization.writeObject(this, i);
		}
		
		// Deserialization constructor paired with GetObjectData. It reads back through the same
		// helper that wrote the state, so both sides must keep using it together.
		[IKVM.Attributes.HideFromJava()]
		protected NotifyTemporaryAbsenceType(SerializationInfo i, StreamingContext v)
		{
			global::ikvm.@internal.Serialization.readObject(this, i);
		}
	}
}
