/*
 * Describes an enterprise as a named XML type with no root element of its own. It holds a required
 * enterprise number plus an optional name, address, phone number and changed enterprise number.
 * propOrder fixes the output order of those five elements, and field access means the XML binder
 * bypasses the accessors. The address type comes from the dorratec common v2 namespace through an
 * alias, not from the imported dorratec schemas namespace. Serialization in .NET is delegated to
 * the IKVM Serialization helper.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using be.fenlafen.velsavia.dorratec.schemas.v1;
using AddressType = be.fenlafen.velsavia.dorratec.common.v2.AddressType;
using IKVM.Attributes;
using ikvm.@internal;
using javax.xml.bind.annotation;


namespace be.fenlafen.velsavia.mohm.schemas.v1
{
	[Serializable]
	[XmlType(name = "EnterpriseType", propOrder = new string[] { "enterpriseNumber", "name", "address", "phoneNumber", "changedEnterpriseNumber" })]
	[Implements(new string[] { "java.io.Serializable" })]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	public class EnterpriseType: global::java.lang.Object, global::System.Runtime.Serialization.ISerializable, global::java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;
		
		// This is the only element in the type marked required. It is a plain string, so its
		// format is not checked here.
		[XmlElement(name = "EnterpriseNumber", required = true)]
		protected internal string enterpriseNumber;
		
		[XmlElement(name = "Name")]
		protected internal string name;
		
		[XmlElement(name = "Address")]
		protected internal AddressType address;
		
		[XmlElement(name = "PhoneNumber")]
		protected internal string phoneNumber;
		
		// Kept separate from enterpriseNumber, and each setter changes its field on its own, so
		// nothing here keeps the two values in step.
		[XmlElement(name = "ChangedEnterpriseNumber")]
		protected internal string changedEnterpriseNumber;
		
		[LineNumberTable(54)]
		public EnterpriseType()
			 : base()
		{
		}
		
		[LineNumberTable(79)]
		public virtual string getEnterpriseNumber()
		{
			return enterpriseNumber;
		}
		
		[LineNumberTable(new byte[] { 159, 120, 162, 104 })]
		public virtual void setEnterpriseNumber(string value)
		{
			enterpriseNumber = value;
		}
		
		[LineNumberTable(103)]
		public virtual string getName()
		{
			return name;
		}
		
		[LineNumberTable(new byte[] { 159, 114, 162, 104 })]
		public virtual void setName(string value)
		{
			name = value;
		}
		
		[LineNumberTable(127)]
		public virtual AddressType getAddress()
		{
			return address;
		}
		
		[LineNumberTable(new byte[] { 159, 108, 162, 104 })]
		public virtual void setAddress(AddressType value)
		{
			address = value;
		}
		
		[LineNumberTable(151)]
		public virtual string getPhoneNumber()
		{
			return phoneNumber;
		}
		
		[LineNumberTable(new byte[] { 159, 102, 162, 104 })]
		public virtual void setPhoneNumber(string value)
		{
			phoneNumber = value;
		}
		
		[LineNumberTable(175)]
		public virtual string getChangedEnterpriseNumber()
		{
			return changedEnterpriseNumber;
		}
		
		[LineNumberTable(new byte[] { 159, 96, 162, 104 })]
		public virtual void setChangedEnterpriseNumber(string value)
		{
			changedEnterpriseNumber = value;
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
		protected EnterpriseType(SerializationInfo info, StreamingContext context)
		{
			// Deserialization constructor that fills all five fields from info without running the
			// public constructor.
			Serialization.readObject(this, info);
		}
	}
}
