/*
 * Describes one entry of a consult history, serialized in this order: a required care service
 * code, an optional product number, a required status, and optional delivery and received dates.
 * JAXB accesses the fields directly, so the getters and setters are plain stores with no
 * validation or defaulting. Both dates travel as xs:date strings converted through
 * XmlDateNoTzAdapter, and the status is mapped to an xs:string in the schema. .NET binary
 * serialization is delegated to the IKVM Java serialization bridge.
 */
using System;
using System.Runtime.Serialization;
using System.Security;
using be.ehealth.technicalconnector.adapter;
using IKVM.Attributes;
using IKVM.Runtime;

namespace be.fenlafen.velsavia.mohm.common.v7
{
	[global::IKVM.Attributes.Implements(new string[]
	{
		"java.io.Serializable"
	})]
	[global::javax.xml.bind.annotation.XmlType(Name = "ConsultHistoryListItemType", PropOrder = new string[]
	{
		"careServiceCode",
		"productnumber",
		"status",
		"deliveryDate",
		"receivedDate"
	})]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[Serializable]
	public class ConsultHistoryListItemType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		[LineNumberTable(59)]
		public ConsultHistoryListItemType()
		{
		}

		[LineNumberTable(89)]
		public virtual string getCareServiceCode()
		{
			return careServiceCode;
		}

		[LineNumberTable(new byte[]
		{
			159,
			117,
			98,
			104
		})]
		public virtual void setCareServiceCode(string value)
		{
			// Accepts null even though CareServiceCode is marked required. The required flag only
			// describes the schema and is not enforced here.
			careServiceCode = value;
		}

		[LineNumberTable(113)]
		public virtual string getProductnumber()
		{
			return productnumber;
		}

		[LineNumberTable(new byte[]
		{
			159,
			111,
			98,
			104
		})]
		public virtual void setProductnumber(string value)
		{
			// Productnumber is optional, so a null value is simply left out of the XML.
			productnumber = value;
		}

		[LineNumberTable(137)]
		public virtual ConsultHistoryStatusType getStatus()
		{
			return status;
		}

		[LineNumberTable(new byte[]
		{
			159,
			105,
			98,
			104
		})]
		public virtual void setStatus(ConsultHistoryStatusType value)
		{
			status = value;
		}

		[LineNumberTable(161)]
		public virtual global::org.joda.time.DateTime getDeliveryDate()
		{
			return deliveryDate;
		}

		[LineNumberTable(new byte[]
		{
			159,
			99,
			98,
			104
		})]
		public virtual void setDeliveryDate(global::org.joda.time.DateTime value)
		{
			// DeliveryDate and ReceivedDate are independent: nothing orders them or requires one
			// when the other is set.
			deliveryDate = value;
		}

		[LineNumberTable(185)]
		public virtual global::org.joda.time.DateTime getReceivedDate()
		{
			return receivedDate;
		}

		[LineNumberTable(new byte[]
		{
			159,
			93,
			98,
			104
		})]
		public virtual void setReceivedDate(global::org.joda.time.DateTime value)
		{
			receivedDate = value;
		}

		[HideFromJava]
		public static implicit operator global::java.io.Serializable(ConsultHistoryListItemType i)
		{
			return new global::java.io.Serializable(i);
		}

		[SecurityCritical]
		[HideFromJava]
		protected virtual void GetObjectData(SerializationInfo i, StreamingContext v)
		{
			global::ikvm.@internal.Serialization.writeObject(this, i);
		}

		void global::System.Runtime.Serialization.ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
		{
			GetObjectData(p0, p1);
		}

		[HideFromJava]
		protected ConsultHistoryListItemType(SerializationInfo i, StreamingContext v)
		{
			global::ikvm.@internal.Serialization.readObject(this, i);
		}

		// Java serialization checks this value against the stamp in a stream, so changing it
		// breaks reading of earlier serialized items.
		private new const long serialVersionUID = 1L;

		[global::javax.xml.bind.annotation.XmlElement(Name = "CareServiceCode", Required = true)]
		protected internal string careServiceCode;

		[global::javax.xml.bind.annotation.XmlElement(Name = "Productnumber")]
		protected internal string productnumber;

		// The status object is declared as an xs:string in the schema, so it appears as simple
		// text content rather than a nested element.
		[global::javax.xml.bind.annotation.XmlElement(Name = "Status", Required = true)]
		[global::javax.xml.bind.annotation.XmlSchemaType(Name = "string")]
		protected internal ConsultHistoryStatusType status;

		[global::javax.xml.bind.annotation.XmlElement(Name = "DeliveryDate", Type = typeof(string))]
		[global::javax.xml.bind.annotation.XmlSchemaType(Name = "date")]
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(XmlDateNoTzAdapter))]
		protected internal global::org.joda.time.DateTime deliveryDate;

		[global::javax.xml.bind.annotation.XmlElement(Name = "ReceivedDate", Type = typeof(string))]
		[global::javax.xml.bind.annotation.XmlSchemaType(Name = "date")]
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(XmlDateNoTzAdapter))]
		protected internal global::org.joda.time.DateTime receivedDate;
	}
}
