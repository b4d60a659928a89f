/*
 * Wraps a list of TemporaryAbsenceType entries, bound to repeated TemporaryAbsence elements. There
 * is no setter. getTemporaryAbsences creates the list on first use and returns the live list, so
 * callers and the field-access JAXB binding add to it in place. Serialization uses the same IKVM
 * helper pattern as the other schema types.
 */
using System;
using System.Collections.Generic;

using java.util;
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

namespace be.fenlafen.velsavia.dorratec_ewzcfin.schemas.v1
{

	/// <summary>
	/// propOrder has one entry, so the absences are the only child elements, each written as a
	/// TemporaryAbsence element.
	/// </summary>
	[Serializable]
	[__IKVM_javax_xml_bind_annotation_XmlAccessorType(__IKVM_javax_xml_bind_annotation_XmlAccessType.__Enum.FIELD)]
	[__IKVM_javax_xml_bind_annotation_XmlType(name="TemporaryAbsenceListType", propOrder=new string[] { "temporaryAbsences" })]
	public class TemporaryAbsenceListType : object, __IKVM_System_Runtime_Serialization_ISerializable, __IKVM_java_io_Serializable.__Interface
	{
		private const long serialVersionUID = (long)1L;
		
		// Generated from java field TemporaryAbsenceListType.temporaryAbsences
		[Signature("Ljava/util/List<Lbe/fenlafen/velsavia/dorratec_ewzcfin/schemas/v1/TemporaryAbsenceType;>;")]
		[__IKVM_javax_xml_bind_annotation_XmlElement(name="TemporaryAbsence", required=true)]
		protected internal global::java.util.List temporaryAbsences;
		
		// Generated from java method TemporaryAbsenceListType.getTemporaryAbsences()
		[Signature("()Ljava/util/List<Lbe/fenlafen/velsavia/dorratec_ewzcfin/schemas/v1/TemporaryAbsenceType;>;")]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 123, 130, 108, 140 })]
		public virtual global::java.util.List getTemporaryAbsences()
		{
			// Lazy creation means a new object reports an empty list rather than null, and later
			// calls return that same list.
			if (this.temporaryAbsences == null)
			{
				this.temporaryAbsences = (global::java.util.List)new global::java.util.ArrayList();
			}
			// Returns the live list, not a copy, so adding a TemporaryAbsenceType to it changes
			// this object. The element type comes only from the Signature attribute; the raw list
			// accepts any object.
			return (global::java.util.List)this.temporaryAbsences;
		}
		
		// Generated from java method TemporaryAbsenceListType()
		[global::IKVM.Attributes.LineNumberTable(47)]
		public TemporaryAbsenceListType()
			: base()
		{
		}
		
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
		{
			this.GetObjectData(p0, p1);
		}
		
		// Writes state through the IKVM helper. Subclasses can override it to change what is
		// stored.
		[SecurityCritical]
		[IKVM.Attributes.HideFromJava()]
		protected virtual void GetObjectData(SerializationInfo i, StreamingContext v)
		{
			global::ikvm.@internal.Serialization.writeObject(this, i);
		}
		
		// If the restored state holds no list, the getter still creates an empty one on its first
		// call.
		[IKVM.Attributes.HideFromJava()]
		protected TemporaryAbsenceListType(SerializationInfo i, StreamingContext v)
		{
			global::ikvm.@internal.Serialization.readObject(this, i);
		}
	}
}
