/*
 * Groups the BTC part of an application: a flag telling whether BTC was asked, an optional
 * estimate document, and a list of ApplicationBTCAdditionalAllowanceType entries. The flag and the
 * document have get and set methods. The list has only a getter, which creates it on first use, so
 * callers edit the returned live list in place. JAXB binds the fields in the order HasBTCAsked,
 * EstimateDocument, BTCAdditionalAllowance, writing one BTCAdditionalAllowance element per list
 * entry. Serialization uses the same Serializable wrapper and IKVM helpers as the other types.
 */
using System;
using System.Collections.Generic;
using IKVM.Attributes;

namespace be.fenlafen.velsavia.mohm.common.v7
{
	[global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] { ((byte)64), "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { ((byte)101), "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;", "FIELD" } })]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(new object[] { ((byte)64), "Ljavax/xml/bind/annotation/XmlType;", "name", "ApplicationBTCType", "propOrder", new object[] { ((byte)91), "hasBTCAsked", "estimateDocument", "btcAdditionalAllowances" } })]
	[Serializable]
	public class ApplicationBTCType : global::java.lang.Object, global::System.Runtime.Serialization.ISerializable, global::java.io.Serializable.__Interface
	{
		
		private const long serialVersionUID = 1L;
		
		// A primitive bool defaults to false, so a missing HasBTCAsked element reads back as false
		// and cannot be told apart from an explicit false.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { ((byte)64), "Ljavax/xml/bind/annotation/XmlElement;", "name", "HasBTCAsked" })]
		protected internal bool hasBTCAsked;
		
		// Stays null when no EstimateDocument element is present.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { ((byte)64), "Ljavax/xml/bind/annotation/XmlElement;", "name", "EstimateDocument" })]
		protected internal EstimateDocumentType estimateDocument;
		
		// The Signature attribute records the Java generic type List of
		// ApplicationBTCAdditionalAllowanceType, which the raw java.util.List field type cannot
		// express.
		[global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/fenlafen/velsavia/mohm/common/v7/ApplicationBTCAdditionalAllowanceType;>;")]
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { ((byte)64), "Ljavax/xml/bind/annotation/XmlElement;", "name", "BTCAdditionalAllowance" })]
		protected internal global::java.util.List btcAdditionalAllowances;
		
		[global::IKVM.Attributes.LineNumberTable(51)]
		public ApplicationBTCType()
		{
		}
		[global::IKVM.Attributes.LineNumberTable(68)]
		public virtual bool isHasBTCAsked()
		{
			return this.hasBTCAsked;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 123, 65, 67, 104 })]
		public virtual void setHasBTCAsked(bool value)
		{
			// Round trip through an int; the stored flag always equals the argument.
			int num = value ? 1 : 0;
			this.hasBTCAsked = (num != 0);
		}
		[global::IKVM.Attributes.LineNumberTable(88)]
		public virtual EstimateDocumentType getEstimateDocument()
		{
			return this.estimateDocument;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 117, 66, 104 })]
		public virtual void setEstimateDocument(EstimateDocumentType value)
		{
			this.estimateDocument = value;
		}
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 111, 130, 108, 140 })]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lbe/fenlafen/velsavia/mohm/common/v7/ApplicationBTCAdditionalAllowanceType;>;")]
		public virtual global::java.util.List getBTCAdditionalAllowances()
		{
			// Created lazily, so this getter never returns null and repeated calls return the same
			// list.
			if (this.btcAdditionalAllowances == null)
			{
				this.btcAdditionalAllowances = new global::java.util.ArrayList();
			}
			// Returns the live list, not a copy, so what callers add here is what gets marshalled;
			// with no setter, the list itself cannot be replaced.
			return this.btcAdditionalAllowances;
		}
		
		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(ApplicationBTCType i)
		{
			global::java.io.Serializable result;
			result.__ref = i;
			// Wraps only the reference; no data is copied.
			return result;
		}
		
		[global::IKVM.Attributes.HideFromJava]
		[global::System.Security.SecurityCritical]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext v)
		{
			// Delegates writing of the object's state to IKVM's writeObject helper.
			global::ikvm.@internal.Serialization.writeObject(this, i);
		}
		
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
		{
			// Routes the interface call to the overridable protected method.
			this.GetObjectData(p0, p1);
		}
		
		[global::IKVM.Attributes.HideFromJava]
		protected ApplicationBTCType(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext v)
		{
			// Rebuilds state through IKVM's readObject; the list field comes back however it was
			// serialized, and the getter still creates it if it is null.
			global::ikvm.@internal.Serialization.readObject(this, i);
		}
	}
}
