/*
 * Holds one delivery record for XML binding: a list of equipment identifiers, a list of care
 * service codes and a delivery date, written as child elements in the order PropOrder sets. The
 * two lists have only getters, which create them on first access, so callers fill them by adding
 * to the returned list. The date has a plain getter and setter. Binary serialization goes through
 * ISerializable, and both directions are handed to the IKVM runtime serializer.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security;
using IKVM.Attributes;
using IKVM.Runtime;
using global::be.ehealth.technicalconnector.adapter;
using global::java.io;
using global::java.lang;
using global::java.util;
using global::javax.xml.bind.annotation;
using global::javax.xml.bind.annotation.adapters;

namespace be.fenlafen.velsavia.mohm.common.v7
{
	[XmlAccessorType(XmlAccessType.FIELD)]
	[XmlType(Name = "DeliveryBTCType", PropOrder = new string[]
	{
		"equipmentIDs",
		"careServiceCodes",
		"deliveryDate"
	})]
	[Serializable]
	public class DeliveryBTCType : global::java.lang.Object, global::System.Runtime.Serialization.ISerializable, Serializable.__Interface
	{
		[LineNumberTable(55)]
		public DeliveryBTCType()
		{
		}

		[Signature("()Ljava/util/List<Ljava/lang/String;>;")]
		public virtual List getEquipmentIDs()
		{
			// The list is created lazily, so this getter never returns null. Every later call
			// returns the same list instance, and changes made to that list change the object's
			// contents.
			if (this.equipmentIDs == null)
			{
				this.equipmentIDs = new ArrayList();
			}
			return this.equipmentIDs;
		}

		[Signature("()Ljava/util/List<Ljava/lang/String;>;")]
		public virtual List getCareServiceCodes()
		{
			// This list is created lazily in the same way as the equipment list. There is no
			// setter, so replacing the contents means clearing and refilling the returned list.
			if (this.careServiceCodes == null)
			{
				this.careServiceCodes = new ArrayList();
			}
			return this.careServiceCodes;
		}

		public virtual org.joda.time.DateTime getDeliveryDate()
		{
			return this.deliveryDate;
		}

		public virtual void setDeliveryDate(org.joda.time.DateTime value)
		{
			this.deliveryDate = value;
		}

		[HideFromJava]
		[SecurityCritical]
		protected virtual void GetObjectData(System.Runtime.Serialization.SerializationInfo i, System.Runtime.Serialization.StreamingContext v)
		{
			ikvm.@internal.Serialization.writeObject(this, i);
		}

		void global::System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
		{
			this.GetObjectData(info, context);
		}

		[HideFromJava]
		protected DeliveryBTCType(System.Runtime.Serialization.SerializationInfo i, System.Runtime.Serialization.StreamingContext v)
		{
			ikvm.@internal.Serialization.readObject(this, i);
		}

		private const long serialVersionUID = 1L;

		[XmlElement(Name = "EquipmentID", Required = true)]
		[Signature("Ljava/util/List<Ljava/lang/String;>;")]
		protected internal List equipmentIDs;

		[Signature("Ljava/util/List<Ljava/lang/String;>;")]
		[XmlElement(Name = "CareServiceCode")]
		protected internal List careServiceCodes;

		// The date is bound as an XML date string through the adapter rather than directly as a
		// DateTime. Required marks it as mandatory in the schema, but nothing here checks that it
		// is set.
		[XmlElement(Name = "DeliveryDate", Required = true, Type = typeof(string))]
		[XmlSchemaType(Name = "date")]
		[XmlJavaTypeAdapter(typeof(XmlDateNoTzAdapter))]
		protected internal org.joda.time.DateTime deliveryDate;
	}
}
