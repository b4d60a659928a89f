/*
 * Groups two optional waiting periods, named CBDependentPerson and CBHandicap. Each is of type
 * WaitingPeriodType, which the using alias binds to the core.v3 class, so both fields and their
 * accessors use that type. Get and set only read and write the fields, and serialization goes
 * through the runtime as in the other types here.
 */
using System;
using System.Runtime.Serialization;
using System.Security;

using IKVM.Attributes;
using IKVM.Runtime;
using WaitingPeriodType = be.fenlafen.velsavia.dorratec.common.core.v3.WaitingPeriodType;


#pragma warning disable 1591

namespace be.fenlafen.velsavia.dorratec.common.v2 {

	[global::javax.xml.bind.annotation.XmlAccessorType(Value = "Ljavax/xml/bind/annotation/XmlAccessorType;", Value2 = global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
    [global::javax.xml.bind.annotation.XmlType(Name = "WaitingPeriodsType", Value = "Ljavax/xml/bind/annotation/XmlType;", PropOrder = new[] { "waitingPeriodCBDependentPerson", "waitingPeriodCBHandicap" })]
    [Implements(new string[] { "java.io.Serializable" })]
    [Serializable]
	public class WaitingPeriodsType : global::java.lang.Object, global::java.io.Serializable.__Interface, ISerializable
	{
		private const long serialVersionUID = 1L;

		// Optional element; it is null when absent, and the setter accepts null.
		[global::javax.xml.bind.annotation.XmlElement(Value = "Ljavax/xml/bind/annotation/XmlElement;", Name = "WaitingPeriodCBDependentPerson")]
		protected internal WaitingPeriodType waitingPeriodCBDependentPerson;
		
		// Optional like the dependent-person period and independent of it, so either, both or
		// neither may be set.
		[global::javax.xml.bind.annotation.XmlElement(Value = "Ljavax/xml/bind/annotation/XmlElement;", Name = "WaitingPeriodCBHandicap")]
		protected internal WaitingPeriodType waitingPeriodCBHandicap;

		
		[LineNumberTable(45)]
		public WaitingPeriodsType()
		{
		}
		
		[LineNumberTable(64)]
		public virtual WaitingPeriodType getWaitingPeriodCBDependentPerson()
		{
			return this.waitingPeriodCBDependentPerson;
		}
		
		[LineNumberTable(new byte[]
    {
        159, 123, 66, 104
    })]
		public virtual void setWaitingPeriodCBDependentPerson(WaitingPeriodType value)
		{
			this.waitingPeriodCBDependentPerson = value;
		}
		
		[LineNumberTable(88)]
		public virtual WaitingPeriodType getWaitingPeriodCBHandicap()
		{
			return this.waitingPeriodCBHandicap;
		}
		
		[LineNumberTable(new byte[]
    {
        159, 117, 66, 104
    })]
		public virtual void setWaitingPeriodCBHandicap(WaitingPeriodType value)
		{
			this.waitingPeriodCBHandicap = value;
		}

        // Writes the object, including both nested periods, through the runtime writer; the
        // explicit interface method forwards here.
        [SecurityCritical]
		[HideFromJava]
		protected virtual void GetObjectData(SerializationInfo i, StreamingContext v) => global::ikvm.@internal.Serialization.writeObject(this, i);

		void ISerializable.GetObjectData(SerializationInfo i, StreamingContext v)
		{
			this.GetObjectData(i, v);
		}

		// Deserialization constructor; it fills both fields through the runtime's readObject.
		[HideFromJava]
		protected WaitingPeriodsType(SerializationInfo i, StreamingContext v) => global::ikvm.@internal.Serialization.readObject(this, i);                

		// Stores this reference in the java.io.Serializable wrapper; no copy is made.
		[HideFromJava]
		public static implicit operator global::java.io.Serializable(WaitingPeriodsType i)
		{
			global::java.io.Serializable v;
			v.__ref = i;
			return v;
		}
	}
}
#pragma warning restore 1591
