/*
 * Holds a temporary absence period as a required start time and an optional end time, bound to XML
 * elements in that order through JAXB field access. These are the same two time fields as
 * NotifyTemporaryAbsenceType, without its reference. Both are joda DateTime values that the named
 * adapter converts to and from xsd dateTime text, and TemporaryAbsenceListType collects these
 * objects. The getters and setters are plain field access with no validation, and .NET
 * serialization goes through the IKVM helper via GetObjectData and the protected constructor.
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
	/// propOrder lists field names and fixes output order as start, then end. A renamed field must
	/// be renamed here too.
	/// </summary>
	[Serializable]
	[__IKVM_javax_xml_bind_annotation_XmlAccessorType(__IKVM_javax_xml_bind_annotation_XmlAccessType.__Enum.FIELD)]
	[__IKVM_javax_xml_bind_annotation_XmlType(name="TemporaryAbsenceType", propOrder=new string[] { "temporaryAbsenceStartTime", "temporaryAbsenceEndTime" })]
	public class TemporaryAbsenceType : object, __IKVM_System_Runtime_Serialization_ISerializable, __IKVM_java_io_Serializable.__Interface
	{
		// Java serialization version id. Keeping it at 1 keeps previously serialized forms
		// readable.
		private const long serialVersionUID = (long)1L;
		
		// Generated from java field TemporaryAbsenceType.temporaryAbsenceStartTime
		[__IKVM_javax_xml_bind_annotation_XmlSchemaType(name="dateTime")]
		[__IKVM_javax_xml_bind_annotation_adapters_XmlJavaTypeAdapter(typeof(be.ehealth.technicalconnector.adapter.XmlDateTimeAdapter))]
		[__IKVM_javax_xml_bind_annotation_XmlElement(name="TemporaryAbsenceStartTime", required=true, type=typeof(string))]
		protected internal global::org.joda.time.DateTime temporaryAbsenceStartTime;
		
		// Generated from java field TemporaryAbsenceType.temporaryAbsenceEndTime
		[__IKVM_javax_xml_bind_annotation_XmlSchemaType(name="dateTime")]
		[__IKVM_javax_xml_bind_annotation_adapters_XmlJavaTypeAdapter(typeof(be.ehealth.technicalconnector.adapter.XmlDateTimeAdapter))]
		[__IKVM_javax_xml_bind_annotation_XmlElement(name="TemporaryAbsenceEndTime", type=typeof(string))]
		protected internal global::org.joda.time.DateTime temporaryAbsenceEndTime;
		
		// Generated from java method TemporaryAbsenceType.getTemporaryAbsenceStartTime()
		[global::IKVM.Attributes.LineNumberTable(74)]
		public virtual global::org.joda.time.DateTime getTemporaryAbsenceStartTime()
		{
			// Null if never set or not present in the XML read. The required flag is a schema
			// marker only.
			return this.temporaryAbsenceStartTime;
		}
		
		// Generated from java method TemporaryAbsenceType.setTemporaryAbsenceStartTime(org.joda.time.DateTime)
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 121, 130, 104 })]
		public virtual void setTemporaryAbsenceStartTime(global::org.joda.time.DateTime value)
		{
			// No check against the end time, so a start after the end is stored as given.
			this.temporaryAbsenceStartTime = (global::org.joda.time.DateTime)value;
		}
		
		// Generated from java method TemporaryAbsenceType.getTemporaryAbsenceEndTime()
		[global::IKVM.Attributes.LineNumberTable(98)]
		public virtual global::org.joda.time.DateTime getTemporaryAbsenceEndTime()
		{
			// End is optional in the binding, so null here means the absence has no end time
			// recorded.
			return this.temporaryAbsenceEndTime;
		}
		
		// Generated from java method TemporaryAbsenceType.setTemporaryAbsenceEndTime(org.joda.time.DateTime)
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 115, 130, 104 })]
		public virtual void setTemporaryAbsenceEndTime(global::org.joda.time.DateTime value)
		{
			// Passing null drops the end element when the object is marshalled.
			this.temporaryAbsenceEndTime = (global::org.joda.time.DateTime)value;
		}
		
		// Generated from java method TemporaryAbsenceType()
		[global::IKVM.Attributes.LineNumberTable(51)]
		public TemporaryAbsenceType()
			: base()
		{
		}
		
		// Explicit interface member that only forwards to the overridable method below.
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
		{
			this.GetObjectData(p0, p1);
		}
		
		// Passes the whole object to the IKVM helper. Subclasses override this to change what is
		// written.
		[SecurityCritical]
		[IKVM.Attributes.HideFromJava()]
		protected virtual void GetObjectData(SerializationInfo i, StreamingContext v)
		{
			global::ikvm.@internal.Serialization.writeObject(this, i);
		}
		
		// Counterpart of GetObjectData. It reads through the same helper, so the two must stay
		// paired.
		[IKVM.Attributes.HideFromJava()]
		protected TemporaryAbsenceType(SerializationInfo i, StreamingContext v)
		{
			global::ikvm.@internal.Serialization.readObject(this, i);
		}
	}
}
