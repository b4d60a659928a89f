/*
 * Describes a span of years with an optional start year and end year, as an XML-bound bean with
 * field access. The getters and setters only read and write the two fields, and serialization is
 * delegated to the runtime as in the other types here.
 */
using System;
using System.Runtime.Serialization;
using System.Security;

using IKVM.Attributes;
using IKVM.Runtime;

#pragma warning disable 1591

namespace be.fenlafen.velsavia.dorratec.common.v2 {

	[Serializable]
    [global::javax.xml.bind.annotation.XmlType(Name = "TimePeriodType", Value = "Ljavax/xml/bind/annotation/XmlType;", PropOrder = new[] { "startYear", "endYear" })]
    [Implements(new string[] { "java.io.Serializable" })]
    [global::javax.xml.bind.annotation.XmlAccessorType(Value = "Ljavax/xml/bind/annotation/XmlAccessorType;", Value2 = global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
	public class TimePeriodType : global::java.lang.Object, global::java.io.Serializable.__Interface, ISerializable
	{
		private const long serialVersionUID = 1L;

		// A boxed Integer, so an absent StartYear stays null rather than becoming 0; callers must
		// check for null before unboxing.
		[global::javax.xml.bind.annotation.XmlElement(Value = "Ljavax/xml/bind/annotation/XmlElement;", Name = "StartYear")]
		protected internal global::java.lang.Integer startYear;
		
		// Optional like startYear. Nothing here checks that it is not below startYear, so 2020 to
		// 2018 is stored as given.
		[global::javax.xml.bind.annotation.XmlElement(Value = "Ljavax/xml/bind/annotation/XmlElement;", Name = "EndYear")]
		protected internal global::java.lang.Integer endYear;

		
		[LineNumberTable(47)]
		public TimePeriodType()
		{
		}
		
		[LineNumberTable(66)]
		public virtual global::java.lang.Integer getStartYear()
		{
			return this.startYear;
		}
		
		[LineNumberTable(new byte[]
    {
        159, 123, 130, 104
    })]
		public virtual void setStartYear(global::java.lang.Integer value)
		{
			this.startYear = value;
		}
		
		[LineNumberTable(90)]
		public virtual global::java.lang.Integer getEndYear()
		{
			return this.endYear;
		}
		
		[LineNumberTable(new byte[]
    {
        159, 117, 130, 104
    })]
		public virtual void setEndYear(global::java.lang.Integer value)
		{
			this.endYear = value;
		}

        // Writes through the runtime's writeObject; the explicit ISerializable method below
        // forwards to this virtual method.
        [SecurityCritical]
        [HideFromJava]
		protected virtual void GetObjectData(SerializationInfo i, StreamingContext v) => global::ikvm.@internal.Serialization.writeObject(this, i);

		void ISerializable.GetObjectData(SerializationInfo i, StreamingContext v)
		{
			this.GetObjectData(i, v);
		}

        // Restores both year fields through the runtime's readObject instead of through the public
        // constructor.
        [HideFromJava]
		protected TimePeriodType(SerializationInfo i, StreamingContext v) => global::ikvm.@internal.Serialization.readObject(this, i);                

		// Wraps the same reference as java.io.Serializable without copying the object.
		[HideFromJava]
		public static implicit operator global::java.io.Serializable(TimePeriodType i)
		{
			global::java.io.Serializable v;
			v.__ref = i;
			return v;
		}
	}
}
#pragma warning restore 1591
