#pragma warning disable 1591

namespace be.fenlafen.velsavia.dorratec_ewzcfin.schemas.v1
{
	/// <summary>
	/// Maps CancelledAdmissionType. Elements are written in propOrder: the reference, then the bed
	/// period list, then the optional absence list.
	/// </summary>
	[System.Serializable]
	[javax.xml.bind.annotation.XmlAccessorType(javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[javax.xml.bind.annotation.XmlType(name="CancelledAdmissionType", propOrder=new string[] {
		"cancelledAdmissionDORRATECReference",
		"cancelledBedPeriodList",
		"cancelledTemporaryAbsenceList"
	})]
	[global::IKVM.Attributes.Implements(new string[] {
		"java.io.Serializable"
	})]
	public class CancelledAdmissionType : global::java.lang.Object, global::System.Runtime.Serialization.ISerializable, global::java.io.Serializable.__Interface
	{
		[global::IKVM.Attributes.LineNumberTable(49)]
		public CancelledAdmissionType() 
		{
			
		}
		
		// Kept at 1 so serialized forms stay compatible.
		private const long serialVersionUID = 1L;
		
		/// <summary>
		///        
		///         DORRATEC Reference of the cancelled Admission.
		///       
		/// </summary>
		[global::javax.xml.bind.annotation.XmlElement(name="CancelledAdmissionDORRATECReference", required=true)]
		protected internal string cancelledAdmissionDORRATECReference;
		
		/// <summary>
		///        
		///           List of Cancelled Bed Periods.
		///      
		/// </summary>
		[global::javax.xml.bind.annotation.XmlElement(name="CancelledBedPeriodList", required=true)]
		protected internal global::be.fenlafen.velsavia.dorratec_ewzcfin.schemas.v1.CancelledBedPeriodListType cancelledBedPeriodList;
		
		/// <summary>
		///        
		///           List of Cancelled Temporary Absences.
		///      
		/// </summary>
		[global::javax.xml.bind.annotation.XmlElement(name="CancelledTemporaryAbsenceList")]
		protected internal global::be.fenlafen.velsavia.dorratec_ewzcfin.schemas.v1.CancelledTemporaryAbsenceListType cancelledTemporaryAbsenceList;
		
		/// <summary>
		///        
		///         Gets the value of the cancelledAdmissionDORRATECReference property.
		///       
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(70)]
		public virtual string getCancelledAdmissionDORRATECReference()
		{
			// Null until set. The schema requires this reference.
			return cancelledAdmissionDORRATECReference;
		}
		
		/// <summary>
		///        
		///         Sets the value of the cancelledAdmissionDORRATECReference property.
		///       
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 122, 130, 104 })]
		public virtual void setCancelledAdmissionDORRATECReference(string value)
		{
			// No check is made. An empty or null reference is passed on to marshalling as is.
			cancelledAdmissionDORRATECReference = value;
		}
		
		/// <summary>
		///        
		///         Gets the value of the cancelledBedPeriodList property.
		///       
		/// </summary>
		/// <returns>
		///     possible object is
		///     <see cref="global:.CancelledBedPeriodListType"/> 
		/// </returns>
		[global::IKVM.Attributes.LineNumberTable(94)]
		public virtual global::be.fenlafen.velsavia.dorratec_ewzcfin.schemas.v1.CancelledBedPeriodListType getCancelledBedPeriodList()
		{
			// Unlike the item lists, this getter does not create a list, so it returns null until
			// set.
			return cancelledBedPeriodList;
		}
		
		/// <summary>
		///        
		///         Sets the value of the cancelledBedPeriodList property.
		///       
		/// </summary>
		/// <param name="value">
		///     allowed object is
		///     <see cref="global:.CancelledBedPeriodListType"/> 
		/// </param>
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 116, 130, 104 })]
		public virtual void setCancelledBedPeriodList(global::be.fenlafen.velsavia.dorratec_ewzcfin.schemas.v1.CancelledBedPeriodListType value)
		{
			// Required by the schema. Leaving it null produces an invalid message.
			cancelledBedPeriodList = value;
		}
		
		/// <summary>
		///        
		///         Gets the value of the cancelledTemporaryAbsenceList property.
		///       
		/// </summary>
		/// <returns>
		///     possible object is
		///     <see cref="global:.CancelledTemporaryAbsenceListType"/> 
		/// </returns>
		[global::IKVM.Attributes.LineNumberTable(118)]
		public virtual global::be.fenlafen.velsavia.dorratec_ewzcfin.schemas.v1.CancelledTemporaryAbsenceListType getCancelledTemporaryAbsenceList()
		{
			// Null is a valid state here, meaning no absences are cancelled.
			return cancelledTemporaryAbsenceList;
		}
		
		/// <summary>
		///        
		///         Sets the value of the cancelledTemporaryAbsenceList property.
		///       
		/// </summary>
		/// <param name="value">
		///     allowed object is
		///     <see cref="global:.CancelledTemporaryAbsenceListType"/> 
		/// </param>
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 110, 130, 104 })]
		public virtual void setCancelledTemporaryAbsenceList(global::be.fenlafen.velsavia.dorratec_ewzcfin.schemas.v1.CancelledTemporaryAbsenceListType value)
		{
			// Passing null removes the optional element from the output.
			cancelledTemporaryAbsenceList = value;
		}
		
		/// <summary>
		///     <para>Safe conversions from .NET to Java Serializable.</para>
		/// </summary>
		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(CancelledAdmissionType i)
		{
			// Wraps the object as the Java Serializable interface for Java APIs.
			return global::java.io.Serializable.Cast(i);
		}
		
		// Hands .NET serialization to the IKVM Java serialization writer.
		[global::IKVM.Attributes.HideFromJava]
		[global::System.Security.SecurityCritical]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) => ikvm.@internal.Serialization.writeObject(this, info);
		
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) { GetObjectData(info, context); }
		
		// Deserialization counterpart of GetObjectData. Both must stay in step.
		[global::IKVM.Attributes.HideFromJava]
		protected CancelledAdmissionType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) => ikvm.@internal.Serialization.readObject(this, info);
	}
}
#pragma warning restore 1591
