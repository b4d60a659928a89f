#pragma warning disable 1591

namespace be.fenlafen.velsavia.dorratec_ewzcfin.schemas.v1
{
	/// <summary>
	/// Wraps a repeated CancelledIndicationReport element. It exposes only a live list getter, with
	/// no setter.
	/// </summary>
	[System.Serializable]
	[javax.xml.bind.annotation.XmlAccessorType(javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[javax.xml.bind.annotation.XmlType(name="CancelledIndicationReportListType", propOrder=new string[] {
		"cancelledIndicationReports"
	})]
	[global::IKVM.Attributes.Implements(new string[] {
		"java.io.Serializable"
	})]
	public class CancelledIndicationReportListType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		[global::IKVM.Attributes.LineNumberTable(47)]
		public CancelledIndicationReportListType() 
		{
			
		}
		
		// Kept at 1 so serialized forms stay compatible.
		private const long serialVersionUID = 1L;
		
		// Raw java.util.List. The element type is recorded only in the Signature attribute and is
		// not enforced.
		[global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/fenlafen/velsavia/dorratec_ewzcfin/schemas/v1/CancelledIndicationReportTyp" +
			"e;>;")]
		[javax.xml.bind.annotation.XmlElement(name="CancelledIndicationReport", required=true)]
		protected internal global::java.util.List cancelledIndicationReports;
		
		/// <summary>
		///        
		///         Gets the value of the cancelledIndicationReports property.
		///       
		/// </summary>
		/// <remarks>
		///         This accessor method returns a reference to the live list,
		///         not a snapshot. Therefore any modification you make to the
		///         returned list will be present inside the JAXB object.
		///         This is why there is not a <code>set</code> method for the cancelledIndicationReports property.
		///       
		///         For example, to add a new item, do as follows:
		///         <pre>
		///         getCancelledIndicationReports().add(newItem);
		///         </pre>
		///       
		///       
		///         Objects of the following type(s) are allowed in the list
		///         <see cref="global:.CancelledIndicationReportType"/> 
		///       
		/// </remarks>
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 123, 130, 108, 140 })]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lbe/fenlafen/velsavia/dorratec_ewzcfin/schemas/v1/CancelledIndicationReportT" +
			"ype;>;")]
		public virtual global::java.util.List getCancelledIndicationReports()
		{
			// Created lazily, so this getter never returns null. Unmarshalling may fill the field
			// directly instead.
			if (cancelledIndicationReports == null)
			{
				// The new list is kept in the field, so changes made through the returned list
				// reach the marshalled XML.
				cancelledIndicationReports = new global::java.util.ArrayList();
			}
			// The schema requires at least one item. An empty list is not rejected here.
			return cancelledIndicationReports;
		}
		
		/// <summary>
		///     <para>Safe conversions from .NET to Java Serializable.</para>
		/// </summary>
		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(CancelledIndicationReportListType i)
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
		protected CancelledIndicationReportListType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) => ikvm.@internal.Serialization.readObject(this, info);
	}
}
#pragma warning restore 1591
