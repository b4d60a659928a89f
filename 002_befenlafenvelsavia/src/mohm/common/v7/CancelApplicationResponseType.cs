/*
 * Represents the answer to a cancellation request: the DORRATECReference sent back, plus two
 * outcome slots, one holding a not-accepted result and one an accepted result. JAXB reads the
 * three fields directly and writes them in PropOrder order: the reference, then NotAccepted, then
 * Accepted. None of the elements is declared required, so after unmarshalling any of the three
 * fields can be null. Serialization goes through the IKVM helpers in GetObjectData and the
 * protected constructor.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using javax.xml.bind.annotation;


namespace be.fenlafen.velsavia.mohm.common.v7
{
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(Name="CancelApplicationResponseType", PropOrder = new string[] {  "dorratecReference", "notAccepted", "accepted" })]
	[global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
	[Serializable]
	public class CancelApplicationResponseType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{	
		private const long serialVersionUID = 1L;
		
		
		[XmlElement(Name="DORRATECReference")]
		protected internal string dorratecReference;
		
		
		// The two outcome fields are independent references with no check between them, so code
		// reading a response tests each for null to tell which outcome the message carried.
		[XmlElement(Name="NotAccepted")]
		protected internal CancelApplicationNotAcceptedType notAccepted;
		
		
		[XmlElement(Name="Accepted")]
		protected internal CancelApplicationAcceptedType accepted;
		

#line 51
		public CancelApplicationResponseType()
#line 51
			: base()
#line 51
		{
			
#line 31
		}
		
		
#line 72
		public virtual string getDORRATECReference()
#line 72
		{
			
#line 72
			return this.dorratecReference;
		}
		
		
#line 74
		public virtual void setDORRATECReference(string value)
#line 74
		{
			
#line 74
			this.dorratecReference = value;
#line 74
		}
		
		
#line 96
		// Returns the stored object itself, not a copy, so changes made through it show in this
		// response.
		public virtual CancelApplicationNotAcceptedType getNotAccepted()
#line 96
		{
			
#line 96
			return this.notAccepted;
		}
		
		
#line 98
		public virtual void setNotAccepted(CancelApplicationNotAcceptedType value)
#line 98
		{
			
#line 98
			this.notAccepted = value;
#line 98
		}
		
		
#line 120
		public virtual CancelApplicationAcceptedType getAccepted()
#line 120
		{
			
#line 120
			return this.accepted;
		}
		
		
#line 122
		public virtual void setAccepted(CancelApplicationAcceptedType value)
#line 122
		{
			
#line 122
			this.accepted = value;
#line 122
		}
		
		
		[global::IKVM.Attributes.HideFromJava]
#line 1
		public static implicit operator global::java.io.Serializable(CancelApplicationResponseType i)
		{
			return global::java.io.Serializable.Cast(i);
		}
		
		
		[global::IKVM.Attributes.HideFromJava]
		[global::System.Security.SecurityCritical]
#line 1
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext v)
		{
			// Hands this object to the IKVM writer, which stores its fields into the
			// SerializationInfo; the nested outcome types are serializable in the same way.
			global::ikvm.@internal.Serialization.writeObject(this, i);
		}

		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
		{
			GetObjectData(p0, p1);
		}
		
		[global::IKVM.Attributes.HideFromJava]
#line 1
		protected CancelApplicationResponseType(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext v)
#line 1
		{
			global::ikvm.@internal.Serialization.readObject(this, i);
		}

	}
}
