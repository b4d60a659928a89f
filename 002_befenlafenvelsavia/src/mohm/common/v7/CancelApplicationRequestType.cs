/*
 * Carries a cancellation request made of the DORRATECReference string and an optional free-text
 * comment, both mapped to XML elements by JAXB through direct field access.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using javax.xml.bind.annotation;


namespace be.fenlafen.velsavia.mohm.common.v7
{
	/// <summary>
	/// Request to cancel an application. PropOrder puts DORRATECReference before Comment in the XML.
	/// </summary>
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(Name="CancelApplicationRequestType", PropOrder = new string[] {  "dorratecReference", "comment" })]
	[global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
	[Serializable]
	public class CancelApplicationRequestType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{	
		// Stream version identifier checked by Java serialization; changing it makes instances
		// serialized earlier fail to read back.
		private const long serialVersionUID = 1L;
		
		
		// The reference is declared required in the schema while Comment is optional; neither
		// setter checks for null or empty text, so an unset reference still reaches the marshaller
		// as null.
		[XmlElement(Name="DORRATECReference", Required=true)]
		protected internal string dorratecReference;
		
		
		// JAXB omits this element from the output when the field is null.
		[XmlElement(Name="Comment")]
		protected internal string comment;
		

#line 47
		public CancelApplicationRequestType()
#line 47
			: base()
#line 47
		{
			
#line 29
		}
		
		
#line 66
		public virtual string getDORRATECReference()
#line 66
		{
			
#line 66
			return this.dorratecReference;
		}
		
		
#line 68
		public virtual void setDORRATECReference(string value)
#line 68
		{
			
#line 68
			this.dorratecReference = value;
#line 68
		}
		
		
#line 90
		public virtual string getComment()
#line 90
		{
			
#line 90
			return this.comment;
		}
		
		
#line 92
		public virtual void setComment(string value)
#line 92
		{
			
#line 92
			this.comment = value;
#line 92
		}
		
		
		// Lets an instance be passed wherever a java.io.Serializable is expected, converting
		// through the IKVM Cast helper.
		[global::IKVM.Attributes.HideFromJava]
#line 1
		public static implicit operator global::java.io.Serializable(CancelApplicationRequestType i)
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
		protected CancelApplicationRequestType(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext v)
#line 1
		{
			// Restores the fields that GetObjectData stored, through the matching IKVM helper, so
			// both sides must stay in step.
			global::ikvm.@internal.Serialization.readObject(this, i);
		}

	}
}
