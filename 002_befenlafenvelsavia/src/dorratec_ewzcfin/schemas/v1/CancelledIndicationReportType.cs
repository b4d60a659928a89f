/*
 * Wraps one string, the reference of a cancelled indication report, for JAXB binding and Java
 * serialization. The value appears in XML as the element
 * CancelledIndicationReportDORRATECReference and is filled or read straight from the field.
 */
#pragma warning disable 1591

namespace be.fenlafen.velsavia.dorratec_ewzcfin.schemas.v1
{
	[System.Serializable]
	[javax.xml.bind.annotation.XmlAccessorType(javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[javax.xml.bind.annotation.XmlType(name="CancelledIndicationReportType", propOrder=new string[] {
		"cancelledIndicationReportDORRATECReference"
	})]
	[global::IKVM.Attributes.Implements(new string[] {
		"java.io.Serializable"
	})]
	public class CancelledIndicationReportType : global::java.lang.Object, global::System.Runtime.Serialization.ISerializable, global::java.io.Serializable.__Interface
	{
		[global::IKVM.Attributes.LineNumberTable(45)]
		public CancelledIndicationReportType() 
		{
			
		}
		
		private const long serialVersionUID = 1L;
		
		
		// Stays null until the setter or XML unmarshalling fills it; the setter stores any string,
		// including null or empty.
		[global::javax.xml.bind.annotation.XmlElement(name="CancelledIndicationReportDORRATECReference", required=true)]
		protected internal string cancelledIndicationReportDORRATECReference;
		
		/// <summary>
		///       
		///       Gets the value of the cancelledIndicationReportDORRATECReference property.
		///      
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(62)]
		public virtual string getCancelledIndicationReportDORRATECReference()
		{
			return cancelledIndicationReportDORRATECReference;
		}
		
		/// <summary>
		///       
		///       Sets the value of the cancelledIndicationReportDORRATECReference property.
		///      
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 124, 130, 104 })]
		public virtual void setCancelledIndicationReportDORRATECReference(string value)
		{
			cancelledIndicationReportDORRATECReference = value;
		}
		
		/// <summary>
		///     <para>Safe conversions from .NET to Java Serializable.</para>
		/// </summary>
		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(CancelledIndicationReportType i)
		{
			// java.io.Serializable is an interface here, so this conversion lets the object be
			// passed where that type is expected without an explicit cast.
			return global::java.io.Serializable.Cast(i);
		}
		
		[global::IKVM.Attributes.HideFromJava]
		[global::System.Security.SecurityCritical]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) => ikvm.@internal.Serialization.writeObject(this, info);
		
		// .NET's serializer calls this interface method, which passes straight to the protected
		// virtual GetObjectData; that method in turn delegates to IKVM's writeObject.
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) { GetObjectData(info, context); }
		
		// Used by .NET deserialization; IKVM's readObject restores the fields that GetObjectData
		// wrote.
		[global::IKVM.Attributes.HideFromJava]
		protected CancelledIndicationReportType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) => ikvm.@internal.Serialization.readObject(this, info);
	}
}
#pragma warning restore 1591
