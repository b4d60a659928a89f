/*
 * Holds one parameter value together with the date range it applies to, as an XML-bound bean.
 * Because of XmlAccessType.FIELD, the serializer works on the fields directly and writes
 * StartDate, EndDate and Value in that order, while code uses the get and set pairs. .NET
 * serialization is routed through the IKVM runtime's writeObject and readObject. The implicit
 * operator lets the object be passed where java.io.Serializable is expected.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;

using IKVM.Attributes;
using IKVM.Runtime;


#pragma warning disable 1591

namespace be.fenlafen.velsavia.dorratec.common.v2 {

	[Serializable]
    [global::javax.xml.bind.annotation.XmlType(Name = "ParameterValueType", Value = "Ljavax/xml/bind/annotation/XmlType;", PropOrder = new[] { "startDate", "endDate", "value" })]
    [Implements(new string[] { "java.io.Serializable" })]
    [global::javax.xml.bind.annotation.XmlAccessorType(Value = "Ljavax/xml/bind/annotation/XmlAccessorType;", Value2 = global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
    public class ParameterValueType : global::java.lang.Object, ISerializable, global::java.io.Serializable.__Interface
    {
		private const long serialVersionUID = 1L;

		// Required element; the adapter converts between this DateTime and its string form, which
		// is declared as an XML date.
		[global::javax.xml.bind.annotation.XmlSchemaType(Value = "Ljavax/xml/bind/annotation/XmlSchemaType;", Name = "date")]
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(Value = "Ljavax/xml/bind/annotation/adapters/XmlJavaTypeAdapter;", Value0 = typeof(global::be.ehealth.technicalconnector.adapter.XmlDateNoTzAdapter))]
		[global::javax.xml.bind.annotation.XmlElement(Value = "Ljavax/xml/bind/annotation/XmlElement;", Name = "StartDate", Required = true, Type = typeof(global::System.String))]
		protected internal global::org.joda.time.DateTime startDate;
		
		// Optional, unlike StartDate, so it may stay null; nothing here checks that it falls after
		// startDate.
		[global::javax.xml.bind.annotation.XmlSchemaType(Value = "Ljavax/xml/bind/annotation/XmlSchemaType;", Name = "date")]
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(Value = "Ljavax/xml/bind/annotation/adapters/XmlJavaTypeAdapter;", Value0 = typeof(global::be.ehealth.technicalconnector.adapter.XmlDateNoTzAdapter))]
		[global::javax.xml.bind.annotation.XmlElement(Value = "Ljavax/xml/bind/annotation/XmlElement;", Name = "EndDate", Type = typeof(global::System.String))]
		protected internal global::org.joda.time.DateTime endDate;
		
		// Required element that holds the parameter value as plain text; no parsing or checking is
		// done here.
		[global::javax.xml.bind.annotation.XmlElement(Value = "Ljavax/xml/bind/annotation/XmlElement;", Name = "Value", Required = true)]
		protected internal global::System.String value;

		
		[LineNumberTable(51)]
		public ParameterValueType()
		{
		}
		
		[LineNumberTable(76)]
		public virtual global::org.joda.time.DateTime getStartDate()
		{
			return this.startDate;
		}
		
		// Stores the value as given, null included; the setter does not enforce the Required flag
		// on StartDate.
		[LineNumberTable(new byte[]
    {
        159, 120, 66, 104
    })]
		public virtual void setStartDate(global::org.joda.time.DateTime value)
		{
			this.startDate = value;
		}
		
		[LineNumberTable(100)]
		public virtual global::org.joda.time.DateTime getEndDate()
		{
			return this.endDate;
		}
		
		[LineNumberTable(new byte[]
    {
        159, 114, 66, 104
    })]
		public virtual void setEndDate(global::org.joda.time.DateTime value)
		{
			this.endDate = value;
		}
		
		[LineNumberTable(124)]
		public virtual global::System.String getValue()
		{
			return this.value;
		}
		
		[LineNumberTable(new byte[]
    {
        159, 108, 66, 104
    })]
		public virtual void setValue(global::System.String value)
		{
			this.value = value;
		}

        // Hands the whole object to the runtime writer. Because this method is virtual, subclasses
        // can replace it, and the explicit interface method below always reaches the most derived
        // version.
        [SecurityCritical]
		[HideFromJava]
		protected virtual void GetObjectData(SerializationInfo i, StreamingContext v) => global::ikvm.@internal.Serialization.writeObject(this, i);

		void ISerializable.GetObjectData(SerializationInfo i, StreamingContext v)
		{
			this.GetObjectData(i, v);
		}

		// Deserialization constructor; it fills the fields through the runtime's readObject
		// instead of through the public constructor.
		[HideFromJava]
		protected ParameterValueType(SerializationInfo i, StreamingContext v) => global::ikvm.@internal.Serialization.readObject(this, i);                

		// Puts the same reference into the java.io.Serializable struct without copying the object;
		// a null argument gives a wrapper that holds null.
		[HideFromJava]
		public static implicit operator global::java.io.Serializable(ParameterValueType i)
		{
			global::java.io.Serializable v;
			v.__ref = i;
			return v;
		}
	}
}
#pragma warning restore 1591
