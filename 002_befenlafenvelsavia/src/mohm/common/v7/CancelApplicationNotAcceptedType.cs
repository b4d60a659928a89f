/*
 * Holds the outcome of a refused cancellation: a status, a status date and a list of errors, all
 * optional and bound to XML by JAXB with field access. The marshaller reads the fields directly
 * and emits Status, StatusDate and ErrorList in PropOrder order, leaving out any element whose
 * field is null. Unlike the accepted variant, no element is marked required, so any of the three
 * may be absent when a message is read back. ErrorListType comes from the wzcmh common v3
 * namespace. Serialization runs through the IKVM helpers in GetObjectData and the protected
 * constructor.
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
	[XmlType(Name="CancelApplicationNotAcceptedType", PropOrder = new string[] {  "status", "statusDate", "errorList" })]
	[global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
	[global::System.Serializable]
	public class CancelApplicationNotAcceptedType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{	
		private const long serialVersionUID = 1L;
		
		
		[XmlElement(Name="Status")]
		[XmlSchemaType(Name="string")]
		protected internal ApplicationStatusType status;
		
		
		// StatusDate is a Joda DateTime carried as xs:date text through the XmlDateNoTzAdapter;
		// when the element is missing from an incoming message, the field keeps its default of
		// null.
		[XmlElement(Name="StatusDate", Type=typeof(global::java.lang.String))]
		[XmlJavaTypeAdapter(Value=typeof(global::be.ehealth.technicalconnector.adapter.XmlDateNoTzAdapter))]
		[XmlSchemaType(Name="date")]
		protected internal DateTime statusDate;
		
		
		// May be null when the element is absent, so code reading the errors must test it first.
		[XmlElement(Name="ErrorList")]
		protected internal ErrorListType errorList;
		

#line 54
		public CancelApplicationNotAcceptedType()
#line 54
			: base()
#line 54
		{
			
#line 33
		}
		
		
#line 78
		public virtual ApplicationStatusType getStatus()
#line 78
		{
			
#line 78
			return this.status;
		}
		
		
#line 80
		public virtual void setStatus(ApplicationStatusType value)
#line 80
		{
			
#line 80
			this.status = value;
#line 80
		}
		
		
#line 102
		public virtual DateTime getStatusDate()
#line 102
		{
			
#line 102
			return this.statusDate;
		}
		
		
#line 104
		public virtual void setStatusDate(DateTime value)
#line 104
		{
			
#line 104
			this.statusDate = value;
#line 104
		}
		
		
#line 126
		public virtual ErrorListType getErrorList()
#line 126
		{
			
#line 126
			return this.errorList;
		}
		
		
#line 128
		public virtual void setErrorList(ErrorListType value)
#line 128
		{
			
#line 128
			this.errorList = value;
#line 128
		}
		
		
		[global::IKVM.Attributes.HideFromJava]
#line 1
		public static implicit operator global::java.io.Serializable(CancelApplicationNotAcceptedType i)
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

		// Explicit interface method that forwards to the virtual GetObjectData, so a subclass
		// override is the one .NET serialization reaches.
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
		{
			GetObjectData(p0, p1);
		}
		
		[global::IKVM.Attributes.HideFromJava]
#line 1
		protected CancelApplicationNotAcceptedType(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext v)
#line 1
		{
			global::ikvm.@internal.Serialization.readObject(this, i);
		}

	}
}
