/*
 * Pairs a flag with a list of ApplicationViewBTCAdjustmentType entries for JAXB mapping, written
 * as a HasBTCAsked element followed by repeated BTCAdjustment elements. Fields are bound directly,
 * and the list is built lazily by its getter, which has no matching setter.
 */
using System;

namespace be.fenlafen.velsavia.mohm.schemas.v1
{
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name="ApplicationViewBTCType", propOrder=new string[] {
		"hasBTCAsked",
		"btcAdjustments"
	})]
	[global::System.Serializable]
	[global::IKVM.Attributes.Implements(new string[] {
		"java.io.Serializable"
	})]
	public class ApplicationViewBTCType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		private const long serialVersionUID = 1L;
		
		// A bool, so it starts false and can never be null; if HasBTCAsked is missing when XML is
		// read, the field stays false, and that cannot be told apart from an explicit false.
		[global::javax.xml.bind.annotation.XmlElement(name="HasBTCAsked")]
		protected internal bool hasBTCAsked;
		
		[global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/fenlafen/velsavia/mohm/schemas/v1/ApplicationViewBTCAdjustmentType;>;")]
		[global::javax.xml.bind.annotation.XmlElement(name="BTCAdjustment")]
		protected internal global::java.util.List btcAdjustments;
		
		[global::IKVM.Attributes.LineNumberTable(49)]
		public ApplicationViewBTCType()
		{
		}
		
		// Named with the is prefix that the JavaBeans convention uses for boolean getters.
		[global::IKVM.Attributes.LineNumberTable(64)]
		public virtual bool isHasBTCAsked()
		{
			return this.hasBTCAsked;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[]{ 159, 124, 65, 67, 104 })]
		public virtual void setHasBTCAsked(bool value)
		{
			this.hasBTCAsked = value;
		}
		
		// Never returns null: it creates an empty ArrayList on the first call and returns the same
		// live list after that. Adding entries to it is the only way to set adjustments; two add
		// calls, for example, give two BTCAdjustment elements on output.
		[global::IKVM.Attributes.LineNumberTable(new byte[]{ 159, 118, 130, 108, 140 })]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lbe/fenlafen/velsavia/mohm/schemas/v1/ApplicationViewBTCAdjustmentType;>;")]
		public virtual global::java.util.List getBTCAdjustments()
		{
			if (this.btcAdjustments == null)
			{
				this.btcAdjustments = new global::java.util.ArrayList();
			}
			return this.btcAdjustments;
		}
		
		// Passes .NET serialization through the IKVM runtime serializer; the explicit interface
		// method and the protected constructor below pair with it for writing and reading back.
		[global::System.Security.SecurityCritical]
		[global::IKVM.Attributes.HideFromJava]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}
		
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			this.GetObjectData(info, context);
		}
		
		[global::IKVM.Attributes.HideFromJava]
		protected ApplicationViewBTCType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
