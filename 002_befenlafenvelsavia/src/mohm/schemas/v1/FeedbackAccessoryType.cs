/*
 * Describes feedback for one accessory as a named XML type with no root element. It holds a care
 * service code, a product number, a status, a list of reason strings and a not-checked list, all
 * optional and emitted in that order. The scalar fields have plain getters and setters. The reason
 * list is instead created lazily by its getter and edited in place. Binary serialization goes
 * through the IKVM Serialization helper.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using IKVM.Attributes;
using ikvm.@internal;
using java.util;
using javax.xml.bind.annotation;


namespace be.fenlafen.velsavia.mohm.schemas.v1
{
	[Serializable]
	[XmlType(name = "FeedbackAccessoryType", propOrder = new string[] { "careServiceCode", "productnumber", "status", "reasons", "notChecked" })]
	[Implements(new string[] { "java.io.Serializable" })]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	public class FeedbackAccessoryType: global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		private const long serialVersionUID = 1L;
		
		[XmlElement(name = "CareServiceCode")]
		protected internal string careServiceCode;
		
		[XmlElement(name = "Productnumber")]
		protected internal string productnumber;
		
		// XmlSchemaType maps this enum field to the XML string type in the schema.
		[XmlElement(name = "Status")]
		[XmlSchemaType(name = "string")]
		protected internal CareServiceCodeStatusType status;
		
		// Each string in the list becomes one repeated Reason element. The Signature attribute
		// records the Java generic type List<String>, which the raw List type does not carry.
		[Signature("Ljava/util/List<Ljava/lang/String;>;")]
		[XmlElement(name = "Reason")]
		protected internal List reasons;
		
		[XmlElement(name = "NotChecked")]
		protected internal NotCheckedListType notChecked;
		
		[LineNumberTable(58)]
		public FeedbackAccessoryType()
			 : base()
		{
		}
		
		[LineNumberTable(84)]
		public virtual string getCareServiceCode()
		{
			return careServiceCode;
		}
		
		[LineNumberTable(new byte[] { 159, 118, 66, 104 })]
		public virtual void setCareServiceCode(string value)
		{
			careServiceCode = value;
		}
		
		[LineNumberTable(108)]
		public virtual string getProductnumber()
		{
			return productnumber;
		}
		
		[LineNumberTable(new byte[] { 159, 112, 66, 104 })]
		public virtual void setProductnumber(string value)
		{
			productnumber = value;
		}
		
		[LineNumberTable(132)]
		public virtual CareServiceCodeStatusType getStatus()
		{
			return status;
		}
		
		[LineNumberTable(new byte[] { 159, 106, 66, 104 })]
		public virtual void setStatus(CareServiceCodeStatusType value)
		{
			status = value;
		}
		
		[LineNumberTable(new byte[] { 159, 100, 130, 108, 140 })]
		[Signature("()Ljava/util/List<Ljava/lang/String;>;")]
		public virtual List getReasons()
		{
			// Creates the list on first access, so this getter always returns a non-null list,
			// empty when no reasons exist. There is no setter, and callers add reasons to the
			// returned list directly.
			if (reasons == null)
			{
				reasons = new ArrayList();
			}
			return reasons;
		}
		
		[LineNumberTable(185)]
		public virtual NotCheckedListType getNotChecked()
		{
			return notChecked;
		}
		
		[LineNumberTable(new byte[] { 159, 93, 98, 104 })]
		public virtual void setNotChecked(NotCheckedListType value)
		{
			notChecked = value;
		}
		
		[HideFromJava]
		[SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			Serialization.writeObject(this, info);
		}
		
		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			GetObjectData(info, context);
		}
		
		[HideFromJava]
		protected FeedbackAccessoryType(SerializationInfo info, StreamingContext context)
		{
			Serialization.readObject(this, info);
		}
	}
}
