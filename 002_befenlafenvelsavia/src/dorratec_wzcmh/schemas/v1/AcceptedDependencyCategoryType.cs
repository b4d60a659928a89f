/*
 * Holds an accepted dependency category as a date and a result string, bound to XML elements in
 * that order with JAXB field access. The date is kept as a joda DateTime, while its schema type is
 * xsd date; the XmlDateNoTzAdapter named on the field converts between the two. Both elements are
 * marked required, yet neither the setters nor the getters check for null. This type lives in a
 * different namespace from the others here but uses the same IKVM serialization pattern.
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

namespace be.fenlafen.velsavia.dorratec_wzcmh.schemas.v1
{
	/// <summary>
	/// Output order is date, then result, as named by the field names in propOrder.
	/// </summary>
	[Serializable]
	[__IKVM_javax_xml_bind_annotation_XmlAccessorType(__IKVM_javax_xml_bind_annotation_XmlAccessType.__Enum.FIELD)]
	[__IKVM_javax_xml_bind_annotation_XmlType(name="AcceptedDependencyCategoryType", propOrder=new string[] { "dependencyCategoryDate", "dependencyCategoryResult" })]
	public class AcceptedDependencyCategoryType : object, __IKVM_java_io_Serializable.__Interface, __IKVM_System_Runtime_Serialization_ISerializable
	{
		// Java serialization version id. Changing it breaks reading previously serialized
		// instances.
		private const long serialVersionUID = (long)1L;
		
		// Generated from java field AcceptedDependencyCategoryType.dependencyCategoryDate
		[__IKVM_javax_xml_bind_annotation_XmlSchemaType(name="date")]
		[__IKVM_javax_xml_bind_annotation_adapters_XmlJavaTypeAdapter(typeof(be.ehealth.technicalconnector.adapter.XmlDateNoTzAdapter))]
		[__IKVM_javax_xml_bind_annotation_XmlElement(name="DependencyCategoryDate", required=true, type=typeof(string))]
		protected internal global::org.joda.time.DateTime dependencyCategoryDate;
		
		// Generated from java field AcceptedDependencyCategoryType.dependencyCategoryResult
		[__IKVM_javax_xml_bind_annotation_XmlElement(name="DependencyCategoryResult", required=true)]
		protected internal string dependencyCategoryResult;
		
		// Generated from java method AcceptedDependencyCategoryType.getDependencyCategoryDate()
		[global::IKVM.Attributes.LineNumberTable(72)]
		public virtual global::org.joda.time.DateTime getDependencyCategoryDate()
		{
			// Returns the stored DateTime, or null if none was set or read.
			return this.dependencyCategoryDate;
		}
		
		// Generated from java method AcceptedDependencyCategoryType.setDependencyCategoryDate(org.joda.time.DateTime)
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 121, 66, 104 })]
		public virtual void setDependencyCategoryDate(global::org.joda.time.DateTime value)
		{
			// Stores any DateTime as given. The conversion to date-only XML text happens only in
			// the adapter when the object is marshalled.
			this.dependencyCategoryDate = (global::org.joda.time.DateTime)value;
		}
		
		// Generated from java method AcceptedDependencyCategoryType.getDependencyCategoryResult()
		[global::IKVM.Attributes.LineNumberTable(96)]
		public virtual string getDependencyCategoryResult()
		{
			// Returns the result text unchanged, or null. Its allowed values are not checked here.
			return this.dependencyCategoryResult;
		}
		
		// Generated from java method AcceptedDependencyCategoryType.setDependencyCategoryResult(java.lang.String)
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 115, 66, 104 })]
		public virtual void setDependencyCategoryResult(string value)
		{
			// No validation of the text, so an empty string or null is stored as given.
			this.dependencyCategoryResult = (string)value;
		}
		
		// Generated from java method AcceptedDependencyCategoryType()
		[global::IKVM.Attributes.LineNumberTable(51)]
		public AcceptedDependencyCategoryType()
			: base()
		{
		}
		
		// Explicit interface member that forwards to the overridable method below.
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
		{
			this.GetObjectData(p0, p1);
		}
		
		// Passes the whole object to the IKVM helper. Subclasses override this to change what is
		// stored.
		[SecurityCritical]
		[IKVM.Attributes.HideFromJava()]
		protected virtual void GetObjectData(SerializationInfo i, StreamingContext v)
		{
			global::ikvm.@internal.Serialization.writeObject(this, i);
		}
		
		// Deserialization constructor that reads back through the same helper that GetObjectData
		// writes with.
		[IKVM.Attributes.HideFromJava()]
		protected AcceptedDependencyCategoryType(SerializationInfo i, StreamingContext v)
		{
			global::ikvm.@internal.Serialization.readObject(this, i);
		}
	}
}
