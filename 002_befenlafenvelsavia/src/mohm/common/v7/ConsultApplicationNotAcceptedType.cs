/*
 * Holds the result of a refused consultation: the date of the consultation and an optional list of
 * errors, bound to XML by JAXB through direct field access. The marshaller writes ConsultDate then
 * ErrorList, following PropOrder. The error list type comes from the wzcmh common v3 namespace.
 * Serialization runs through the IKVM helpers in GetObjectData and the protected constructor.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;
using org.joda.time;
using be.fenlafen.velsavia.wzcmh.common.v3;


namespace be.fenlafen.velsavia.mohm.common.v7
{
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(Name="ConsultApplicationNotAcceptedType", PropOrder = new string[] {  "consultDate", "errorList" })]
	[global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
	[global::System.Serializable]
	public class ConsultApplicationNotAcceptedType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{	
		// Version identifier for Java serialization; instances written with another value do not
		// read back.
		private const long serialVersionUID = 1L;
		
		
		// ConsultDate is declared required and is an org.joda.time DateTime, converted to and from
		// xs:date text by the XmlDateNoTzAdapter; the setter still accepts null.
		[XmlElement(Name="ConsultDate", Required=true, Type=typeof(global::java.lang.String))]
		[XmlJavaTypeAdapter(Value=typeof(global::be.ehealth.technicalconnector.adapter.XmlDateNoTzAdapter))]
		[XmlSchemaType(Name="date")]
		protected internal DateTime consultDate;
		
		
		// Optional element, so the field stays null when a message carries no ErrorList.
		[XmlElement(Name="ErrorList")]
		protected internal ErrorListType errorList;
		

#line 54
		public ConsultApplicationNotAcceptedType()
#line 54
			: base()
#line 54
		{
			
#line 33
		}
		
		
#line 75
		public virtual DateTime getConsultDate()
#line 75
		{
			
#line 75
			return this.consultDate;
		}
		
		
#line 77
		public virtual void setConsultDate(DateTime value)
#line 77
		{
			
#line 77
			this.consultDate = value;
#line 77
		}
		
		
#line 99
		public virtual ErrorListType getErrorList()
#line 99
		{
			
#line 99
			return this.errorList;
		}
		
		
#line 101
		public virtual void setErrorList(ErrorListType value)
#line 101
		{
			
#line 101
			this.errorList = value;
#line 101
		}
		
		
		[global::IKVM.Attributes.HideFromJava]
#line 1
		public static implicit operator global::java.io.Serializable(ConsultApplicationNotAcceptedType i)
		{
			return global::java.io.Serializable.Cast(i);
		}
		
		
		[global::IKVM.Attributes.HideFromJava]
		[global::System.Security.SecurityCritical]
#line 1
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext v)
		{
			global::ikvm.@internal.Serialization.writeObject(this, i);
		}

		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
		{
			GetObjectData(p0, p1);
		}
		
		[global::IKVM.Attributes.HideFromJava]
#line 1
		protected ConsultApplicationNotAcceptedType(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext v)
#line 1
		{
			// Reads back the fields that GetObjectData wrote through the matching IKVM helper.
			global::ikvm.@internal.Serialization.readObject(this, i);
		}

	}
}
