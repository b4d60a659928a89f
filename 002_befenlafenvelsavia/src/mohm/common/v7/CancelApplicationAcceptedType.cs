/*
 * Holds the outcome of an accepted cancellation: an application status and the date of that
 * status, bound to XML by JAXB. With field access, the marshaller reads status and statusDate
 * directly and writes Status then StatusDate in PropOrder order. Logic added to the getters or
 * setters therefore does not run during marshalling or unmarshalling. The status date is an
 * org.joda.time DateTime that the XmlDateNoTzAdapter converts to and from xs:date text. Java and
 * .NET serialization both go through the IKVM runtime helpers, which save and restore the same two
 * fields.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;
using org.joda.time;


namespace be.fenlafen.velsavia.mohm.common.v7
{
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(Name="CancelApplicationAcceptedType", PropOrder = new string[] {  "status", "statusDate" })]
	[global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
	[global::System.Serializable]
	public class CancelApplicationAcceptedType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{	
		private const long serialVersionUID = 1L;
		
		
		// Required only marks the element as mandatory in the schema; the setters accept any
		// value, null included, and store it unchanged.
		[XmlElement(Name="Status", Required=true)]
		[XmlSchemaType(Name="string")]
		protected internal ApplicationStatusType status;
		
		
		[XmlElement(Name="StatusDate", Required=true, Type=typeof(global::java.lang.String))]
		[XmlJavaTypeAdapter(Value=typeof(global::be.ehealth.technicalconnector.adapter.XmlDateNoTzAdapter))]
		[XmlSchemaType(Name="date")]
		protected internal DateTime statusDate;
		

#line 51
		public CancelApplicationAcceptedType()
#line 51
			: base()
#line 51
		{
			
#line 31
		}
		
		
#line 73
		public virtual ApplicationStatusType getStatus()
#line 73
		{
			
#line 73
			return this.status;
		}
		
		
#line 75
		public virtual void setStatus(ApplicationStatusType value)
#line 75
		{
			
#line 75
			this.status = value;
#line 75
		}
		
		
#line 97
		public virtual DateTime getStatusDate()
#line 97
		{
			
#line 97
			return this.statusDate;
		}
		
		
#line 99
		public virtual void setStatusDate(DateTime value)
#line 99
		{
			
#line 99
			this.statusDate = value;
#line 99
		}
		
		
		[global::IKVM.Attributes.HideFromJava]
#line 1
		public static implicit operator global::java.io.Serializable(CancelApplicationAcceptedType i)
		{
			return global::java.io.Serializable.Cast(i);
		}
		
		
		[global::IKVM.Attributes.HideFromJava]
		[global::System.Security.SecurityCritical]
#line 1
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext v)
		{
			// Writes the fields into the SerializationInfo through the IKVM helper; the protected
			// constructor below reads them back with the matching helper, so both sides must stay
			// in step.
			global::ikvm.@internal.Serialization.writeObject(this, i);
		}

		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
		{
			GetObjectData(p0, p1);
		}
		
		[global::IKVM.Attributes.HideFromJava]
#line 1
		protected CancelApplicationAcceptedType(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext v)
#line 1
		{
			global::ikvm.@internal.Serialization.readObject(this, i);
		}

	}
}
