/*
 * Holds a single required approval number string for the XML type BandagistType, bound by JAXB
 * through its one protected field. The get/set pair passes the value through unchanged, and binary
 * serialization uses the IKVM helpers.
 */
using System;
using System.Runtime.Serialization;
using System.Security;
using IKVM.Attributes;
using javax.xml.bind.annotation;

namespace be.fenlafen.velsavia.mohm.common.v7
{
	[Serializable]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(name = "BandagistType", propOrder = new string[]
	{
		"approvalNumber"
	})]
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[Implements(new string[]
	{
		"java.io.Serializable"
	})]
	public class BandagistType : global::java.lang.Object, global::java.io.Serializable.__Interface, ISerializable
	{
		[LineNumberTable(45)]
		public BandagistType()
		{
		}

		[LineNumberTable(62)]
		public virtual string getApprovalNumber()
		{
			return this.approvalNumber;
		}

		[LineNumberTable(new byte[]
		{
			159,
			124,
			130,
			104
		})]
		public virtual void setApprovalNumber(string value)
		{
			// The value is stored as given; null is accepted even though the element is required.
			this.approvalNumber = value;
		}

		[SecurityCritical]
		[HideFromJava]
		protected virtual void GetObjectData(SerializationInfo i, StreamingContext v)
		{
			// The whole object, here just the one field, is written by the IKVM helper.
			ikvm.@internal.Serialization.writeObject(this, i);
		}

		void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
		{
			GetObjectData(p0, p1);
		}

		[HideFromJava]
		protected BandagistType(SerializationInfo i, StreamingContext v)
		{
			ikvm.@internal.Serialization.readObject(this, i);
		}

		private const long serialVersionUID = 1L;

		// Required in XML; JAXB reads and writes this field directly under FIELD access.
		[global::javax.xml.bind.annotation.XmlElementAttribute(name = "ApprovalNumber", required = true)]
		protected internal string approvalNumber;
	}
}
