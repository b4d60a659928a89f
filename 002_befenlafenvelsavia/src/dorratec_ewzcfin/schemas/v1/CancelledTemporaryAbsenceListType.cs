#pragma warning disable 1591

namespace be.fenlafen.velsavia.dorratec_ewzcfin.schemas.v1
{
	/// <summary>
	/// Wraps a repeated CancelledTemporaryAbsence element. It exposes only a live list getter, with
	/// no setter.
	/// </summary>
	[System.Serializable]
	[javax.xml.bind.annotation.XmlAccessorType(javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[javax.xml.bind.annotation.XmlType(name="CancelledTemporaryAbsenceListType", propOrder=new string[] {
		"cancelledTemporaryAbsences"
	})]
	[global::IKVM.Attributes.Implements(new string[] {
		"java.io.Serializable"
	})]
	public class CancelledTemporaryAbsenceListType : global::java.lang.Object, global::System.Runtime.Serialization.ISerializable, global::java.io.Serializable.__Interface
	{
		[global::IKVM.Attributes.LineNumberTable(47)]
		public CancelledTemporaryAbsenceListType() 
		{
			
		}
		
		// Kept at 1 so serialized forms stay compatible.
		private const long serialVersionUID = 1L;
		
		/// <summary>
		///        
		///         List of Cancelled Temporary Absences.
		///       
		/// </summary>
		[global::javax.xml.bind.annotation.XmlElement(name="CancelledTemporaryAbsence", required=true)]
		[global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/fenlafen/velsavia/dorratec_ewzcfin/schemas/v1/CancelledTemporaryAbsenceT" +
			"ype;>;")]
		protected internal global::java.util.List cancelledTemporaryAbsences;
		
		/// <summary>
		///        
		///         Gets the value of the cancelledTemporaryAbsences property.
		///       
		/// </summary>
		/// <remarks>
		///         This accessor method returns a reference to the live list,
		///         not a snapshot. Therefore any modification you make to the
		///         returned list will be present inside the JAXB object.
		///         This is why there is not a <code>set</code> method for the cancelledTemporaryAbsences property.
		///       
		///         For example, to add a new item, do as follows:
		///         <pre>
		///         getCancelledTemporaryAbsences().add(newItem);
		///         </pre>
		///       
		///       
		///         Objects of the following type(s) are allowed in the list
		///         <see cref="global:.CancelledTemporaryAbsenceType"/> 
		///       
		/// </remarks>
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 123, 130, 108, 140 })]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lbe/fenlafen/velsavia/dorratec_ewzcfin/schemas/v1/CancelledTemporaryAbsenc" +
			"eType;>;")]
		public virtual global::java.util.List getCancelledTemporaryAbsences()
		{
			// Created lazily, so this getter never returns null.
			if (cancelledTemporaryAbsences == null)
			{
				// Stored so that every call shares one live list.
				cancelledTemporaryAbsences = new global::java.util.ArrayList();
			}
			// The schema needs at least one item. The parent's optional
			// CancelledTemporaryAbsenceList can be left null instead of holding an empty list.
			return cancelledTemporaryAbsences;
		}
		
		/// <summary>
		///     <para>Safe conversions from .NET to Java Serializable.</para>
		/// </summary>
		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(CancelledTemporaryAbsenceListType i)
		{
			// Wraps the object as the Java Serializable interface.
			return global::java.io.Serializable.Cast(i);
		}
		
		[global::IKVM.Attributes.HideFromJava]
		[global::System.Security.SecurityCritical]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) => ikvm.@internal.Serialization.writeObject(this, info);
		
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) { GetObjectData(info, context); }
		
		// Deserialization counterpart of GetObjectData.
		[global::IKVM.Attributes.HideFromJava]
		protected CancelledTemporaryAbsenceListType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) => ikvm.@internal.Serialization.readObject(this, info);
	}
}
#pragma warning restore 1591
