/*
 * Holds one BTC additional allowance as a care service code, a description and a BigDecimal
 * amount, each with a get and set method. JAXB binds the protected fields directly, in the order
 * CareServiceCode, Description, Amount. All three elements are declared required, but the setters
 * still accept null and nothing here checks the rule. Serialization to Java and .NET goes through
 * the same implicit Serializable wrapper and IKVM helpers as ApplicationAccessoryType.
 */
using System;
using IKVM.Attributes;

namespace be.fenlafen.velsavia.mohm.common.v7
{
	[global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] { ((byte)64), "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { ((byte)101), "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;", "FIELD" } })]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(new object[] { ((byte)64), "Ljavax/xml/bind/annotation/XmlType;", "name", "ApplicationBTCAdditionalAllowanceType", "propOrder", new object[] { ((byte)91), "careServiceCode", "description", "amount" } })]
	[Serializable]
	public class ApplicationBTCAdditionalAllowanceType : global::java.lang.Object, global::System.Runtime.Serialization.ISerializable, global::java.io.Serializable.__Interface
	{
		
		// Changing this value breaks reading of instances that Java serialization wrote with the
		// current value.
		private const long serialVersionUID = 1L;
		
		// required=true marks the element as mandatory in the XML mapping, yet this class never
		// checks it, so the field can still be null.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { ((byte)64), "Ljavax/xml/bind/annotation/XmlElement;", "name", "CareServiceCode", "required", true })]
		protected internal string careServiceCode;
		
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { ((byte)64), "Ljavax/xml/bind/annotation/XmlElement;", "name", "Description", "required", true })]
		protected internal string description;
		
		// Kept as BigDecimal so the amount keeps its scale; for example, 25.50 is not reduced to
		// 25.5.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { ((byte)64), "Ljavax/xml/bind/annotation/XmlElement;", "name", "Amount", "required", true })]
		protected internal global::java.math.BigDecimal amount;
		
		[global::IKVM.Attributes.LineNumberTable(50)]
		public ApplicationBTCAdditionalAllowanceType()
		{
		}
		[global::IKVM.Attributes.LineNumberTable(71)]
		public virtual string getCareServiceCode()
		{
			return this.careServiceCode;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 122, 162, 104 })]
		public virtual void setCareServiceCode(string value)
		{
			this.careServiceCode = value;
		}
		[global::IKVM.Attributes.LineNumberTable(95)]
		public virtual string getDescription()
		{
			return this.description;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 116, 162, 104 })]
		public virtual void setDescription(string value)
		{
			// No check is made here that the description is non-null, even though the element is
			// required.
			this.description = value;
		}
		[global::IKVM.Attributes.LineNumberTable(119)]
		public virtual global::java.math.BigDecimal getAmount()
		{
			return this.amount;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 110, 162, 104 })]
		public virtual void setAmount(global::java.math.BigDecimal value)
		{
			// Accepts null despite the required flag; a missing amount only shows up later, in
			// whatever consumes the object.
			this.amount = value;
		}
		
		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(ApplicationBTCAdditionalAllowanceType i)
		{
			global::java.io.Serializable result;
			// Only the reference is stored in the wrapper struct, so the wrapper and this object
			// stay the same instance.
			result.__ref = i;
			return result;
		}
		
		[global::IKVM.Attributes.HideFromJava]
		[global::System.Security.SecurityCritical]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext v)
		{
			// Serialization state is written by IKVM's writeObject helper.
			global::ikvm.@internal.Serialization.writeObject(this, i);
		}
		
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
		{
			// Forwards to the overridable protected method.
			this.GetObjectData(p0, p1);
		}
		
		[global::IKVM.Attributes.HideFromJava]
		protected ApplicationBTCAdditionalAllowanceType(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext v)
		{
			// Restores the fields through IKVM's readObject during .NET deserialization.
			global::ikvm.@internal.Serialization.readObject(this, i);
		}
	}
}
