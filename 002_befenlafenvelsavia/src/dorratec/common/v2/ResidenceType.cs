/*
 * Extends AddressType with the period during which the address applies: a required start date and
 * an optional end date. This type's PropOrder lists only these two elements, and the rest of the
 * data comes from AddressType. The class declares no serialization writer of its own, and its
 * deserialization constructor hands over to the AddressType constructor.
 */
using System;
using System.Runtime.Serialization;
using IKVM.Attributes;
using IKVM.Runtime;


#pragma warning disable 1591

namespace be.fenlafen.velsavia.dorratec.common.v2 {

	
	[Serializable]
    [global::javax.xml.bind.annotation.XmlType(Name = "ResidenceType", Value = "Ljavax/xml/bind/annotation/XmlType;", PropOrder = new[] { "startDate", "endDate" })]
    [Implements(new string[] { "java.io.Serializable" })]
    [global::javax.xml.bind.annotation.XmlAccessorType(Value = "Ljavax/xml/bind/annotation/XmlAccessorType;", Value2 = global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
    public class ResidenceType : AddressType, global::java.io.Serializable.__Interface
	{

		private const long serialVersionUID = 1L;

		// Required date element converted by the date adapter; the setter does not enforce the
		// requirement.
		[global::javax.xml.bind.annotation.XmlSchemaType(Value = "Ljavax/xml/bind/annotation/XmlSchemaType;", Name = "date")]
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(Value = "Ljavax/xml/bind/annotation/adapters/XmlJavaTypeAdapter;", Value0 = typeof(global::be.ehealth.technicalconnector.adapter.XmlDateNoTzAdapter))]
		[global::javax.xml.bind.annotation.XmlElement(Value = "Ljavax/xml/bind/annotation/XmlElement;", Name = "StartDate", Required = true, Type = typeof(global::System.String))]
		protected internal global::org.joda.time.DateTime startDate;
		
		// Optional end of the period; it is null when absent, and no check ties it to startDate.
		[global::javax.xml.bind.annotation.XmlSchemaType(Value = "Ljavax/xml/bind/annotation/XmlSchemaType;", Name = "date")]
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(Value = "Ljavax/xml/bind/annotation/adapters/XmlJavaTypeAdapter;", Value0 = typeof(global::be.ehealth.technicalconnector.adapter.XmlDateNoTzAdapter))]
		[global::javax.xml.bind.annotation.XmlElement(Value = "Ljavax/xml/bind/annotation/XmlElement;", Name = "EndDate", Type = typeof(global::System.String))]
		protected internal global::org.joda.time.DateTime endDate;

		
		[LineNumberTable(55)]
		public ResidenceType()
		{
		}
		
		[LineNumberTable(79)]
		public virtual global::org.joda.time.DateTime getStartDate()
		{
			return this.startDate;
		}
		
		[LineNumberTable(new byte[]
    {
        159, 120, 162, 104
    })]
		public virtual void setStartDate(global::org.joda.time.DateTime value)
		{
			this.startDate = value;
		}
		
		[LineNumberTable(103)]
		public virtual global::org.joda.time.DateTime getEndDate()
		{
			return this.endDate;
		}
		
		[LineNumberTable(new byte[]
    {
        159, 114, 162, 104
    })]
		public virtual void setEndDate(global::org.joda.time.DateTime value)
		{
			this.endDate = value;
		}

		// Does nothing beyond calling the AddressType deserialization constructor, so restoring
		// these fields depends on that base path.
		[HideFromJava]
		protected ResidenceType(SerializationInfo i, StreamingContext v) : base(i, v)
		{
		}
		
		// Wraps this reference for places that expect java.io.Serializable; the object is not
		// copied.
		[HideFromJava]
		public static implicit operator global::java.io.Serializable(ResidenceType i)
		{
			global::java.io.Serializable v;
			v.__ref = i;
			return v;
		}
	}
}
#pragma warning restore 1591
