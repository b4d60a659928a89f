#pragma warning disable 1591

namespace be.fenlafen.velsavia.dorratec_ewzcfin.schemas.v1
{
	/// <summary>
	/// Wraps a repeated CancelledBedPeriod element. It exposes only a live list getter, with no
	/// setter.
	/// </summary>
	[System.Serializable]
	[javax.xml.bind.annotation.XmlAccessorType(javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[javax.xml.bind.annotation.XmlType(name="CancelledBedPeriodListType", propOrder=new string[] {
		"cancelledBedPeriods"
	})]
	[global::IKVM.Attributes.Implements(new string[] {
		"java.io.Serializable"
	})]
	public class CancelledBedPeriodListType : global::java.lang.Object, global::System.Runtime.Serialization.ISerializable, global::java.io.Serializable.__Interface
	{
		[global::IKVM.Attributes.LineNumberTable(47)]
		public CancelledBedPeriodListType() 
		{
			
		}
		
		// Kept at 1 so serialized forms stay compatible.
		private const long serialVersionUID = 1L;
		
		/// <summary>
		///        
		///         List of cancelled Bed Periods that have to be removed from an Admission.
		///       
		/// </summary>
		[global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/fenlafen/velsavia/dorratec_ewzcfin/schemas/v1/CancelledBedPeriodType;>" +
			";")]
		[javax.xml.bind.annotation.XmlElement(name="CancelledBedPeriod", required=true)]
		protected internal global::java.util.List cancelledBedPeriods;
		
		/// <summary>
		///        
		///         Gets the value of the cancelledBedPeriods property.
		///       
		/// </summary>
		/// <remarks>
		///         This accessor method returns a reference to the live list,
		///         not a snapshot. Therefore any modification you make to the
		///         returned list will be present inside the JAXB object.
		///         This is why there is not a <code>set</code> method for the cancelledBedPeriods property.
		///       
		///         For example, to add a new item, do as follows:
		///         <pre>
		///         getCancelledBedPeriods().add(newItem);
		///         </pre>
		///       
		///       
		///         Objects of the following type(s) are allowed in the list
		///         <see cref="global:.CancelledBedPeriodType"/> 
		///       
		/// </remarks>
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 123, 130, 108, 140 })]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lbe/fenlafen/velsavia/dorratec_ewzcfin/schemas/v1/CancelledBedPeriodType;>" +
			";")]
		public virtual global::java.util.List getCancelledBedPeriods()
		{
			// Created lazily, so this getter never returns null. An object that is never read
			// keeps a null field.
			if (cancelledBedPeriods == null)
			{
				// The new list is stored, so later calls return the same live instance.
				cancelledBedPeriods = new global::java.util.ArrayList();
			}
			// The schema requires at least one item. This getter does not enforce that, and an
			// empty list still marshals.
			return cancelledBedPeriods;
		}
		
		/// <summary>
		///     <para>Safe conversions from .NET to Java Serializable.</para>
		/// </summary>
		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(CancelledBedPeriodListType i)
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
		protected CancelledBedPeriodListType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) => ikvm.@internal.Serialization.readObject(this, info);
	}
}
#pragma warning restore 1591
