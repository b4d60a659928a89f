/*
 * Ties an application's mobility tool together from one basic equipment item and a list of
 * accessories. The basic equipment has a get and set pair. The accessory list is created lazily by
 * its getter and edited in place. JAXB writes BasicEquipment first, then one Accessory element per
 * list entry. Serialization works as for the other types, through the Serializable wrapper and
 * IKVM helpers.
 */
using System;
using System.Collections.Generic;
using IKVM.Attributes;

namespace be.fenlafen.velsavia.mohm.common.v7
{
	[global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] { ((byte)64), "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { ((byte)101), "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;", "FIELD" } })]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(new object[] { ((byte)64), "Ljavax/xml/bind/annotation/XmlType;", "name", "ApplicationMobilityToolType", "propOrder", new object[] { ((byte)91), "basicEquipment", "accessories" } })]
	[Serializable]
	public class ApplicationMobilityToolType : global::java.lang.Object, global::System.Runtime.Serialization.ISerializable, global::java.io.Serializable.__Interface
	{
		
		// Changing this value makes previously Java-serialized instances unreadable.
		private const long serialVersionUID = 1L;
		
		// Null when the XML has no BasicEquipment element.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { ((byte)64), "Ljavax/xml/bind/annotation/XmlElement;", "name", "BasicEquipment" })]
		protected internal ApplicationBasicEquipmentType basicEquipment;
		
		// Signature records that the raw java.util.List holds ApplicationAccessoryType entries;
		// each entry maps to a repeated Accessory element.
		[global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/fenlafen/velsavia/mohm/common/v7/ApplicationAccessoryType;>;")]
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { ((byte)64), "Ljavax/xml/bind/annotation/XmlElement;", "name", "Accessory" })]
		protected internal global::java.util.List accessories;
		
		[global::IKVM.Attributes.LineNumberTable(49)]
		public ApplicationMobilityToolType()
		{
		}
		[global::IKVM.Attributes.LineNumberTable(68)]
		public virtual ApplicationBasicEquipmentType getBasicEquipment()
		{
			return this.basicEquipment;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 122, 66, 104 })]
		public virtual void setBasicEquipment(ApplicationBasicEquipmentType value)
		{
			this.basicEquipment = value;
		}
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 116, 130, 108, 140 })]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lbe/fenlafen/velsavia/mohm/common/v7/ApplicationAccessoryType;>;")]
		public virtual global::java.util.List getAccessories()
		{
			// Lazy creation means this getter never returns null, and every later call returns the
			// same list.
			if (this.accessories == null)
			{
				this.accessories = new global::java.util.ArrayList();
			}
			// Returns the live list, so adding or removing entries here changes what is
			// marshalled; no setter exists.
			return this.accessories;
		}
		
		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(ApplicationMobilityToolType i)
		{
			global::java.io.Serializable result;
			result.__ref = i;
			return result;
		}
		
		[global::IKVM.Attributes.HideFromJava]
		[global::System.Security.SecurityCritical]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext v)
		{
			// Serialization state goes to IKVM's writeObject helper.
			global::ikvm.@internal.Serialization.writeObject(this, i);
		}
		
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
		{
			this.GetObjectData(p0, p1);
		}
		
		[global::IKVM.Attributes.HideFromJava]
		protected ApplicationMobilityToolType(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext v)
		{
			// Restores state through IKVM's readObject; a null accessory list is still replaced by
			// the getter on first access.
			global::ikvm.@internal.Serialization.readObject(this, i);
		}
	}
}
