/*
 * Identifies a bandagist by a single required approval number, which JAXB binds to XML directly
 * through the field and which crosses .NET serialization through the ikvm Serialization helper.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using System.Security.Permissions;
using ikvm.@internal;
using IKVM.Attributes;
using javax.xml.bind.annotation;
using Serializable = java.io.Serializable;

namespace be.fenlafen.velsavia.mohm.schemas.v1
{
	/// <summary>
	/// <para>Java class for BandagistType complex type.
	/// * * <p>The following schema fragment specifies the expected content contained within this class. * * <pre> *  &lt;complexType name="BandagistType"&gt; *    &lt;complexContent&gt; *      &lt;restriction base="{http://www.w3.org/2001/XMLSchema}anyType"&gt; *       &lt;sequence&gt; *         &lt;element name="ApprovalNumber"    type="{http://www.w3.org/2001/XMLSchema}string" maxOccurs="1" minOccurs="1"/&gt; *        &lt;/sequence&gt; *      &lt;/restriction&gt; *    &lt;/complexContent&gt; *  &lt;/complexType&gt; * */</para>
	/// </summary>
	[System.Serializable]
	[XmlAccessorType(XmlAccessType.FIELD)]
	[XmlType(Name = "BandagistType", PropOrder = new string[] {"approvalNumber"})]
	public class BandagistType : java.lang.Object, global::System.Runtime.Serialization.ISerializable, Serializable.__Interface
	{
		// Java serialization version; a stream written under another value will not read back.
		private const long serialVersionUID = 1L;
		// Marked required for the binding, yet the setter accepts null without complaint.
		[XmlElement(Name = "ApprovalNumber", Required = true)]
		protected internal string approvalNumber;

		[LineNumberTable(45)]
		public BandagistType()
		{
		}

		[LineNumberTable(62)]
		public virtual string getApprovalNumber()
		{
			return approvalNumber;
		}

		[LineNumberTable(new byte[] {159, 124, 130, 104})]
		public virtual void setApprovalNumber(string value)
		{
			approvalNumber = value;
		}

		// Writes the approval number into the SerializationInfo; the protected constructor reads
		// it back with readObject.
		[HideFromJava]
		[SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo i, StreamingContext v)
		{
			Serialization.writeObject(this, i);
		}

		// Forwards the explicit interface call to the overridable overload.
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(SerializationInfo i, StreamingContext v)
		{
			GetObjectData(i, v);
		}

		// Deserialization constructor that restores the field from what GetObjectData wrote.
		[HideFromJava]
		protected BandagistType(SerializationInfo i, StreamingContext v)
		{
			Serialization.readObject(this, i);
		}
	}
}
