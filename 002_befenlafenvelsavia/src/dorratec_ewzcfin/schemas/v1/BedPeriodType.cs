#pragma warning disable 1591

namespace be.fenlafen.velsavia.dorratec_ewzcfin.schemas.v1
{
	/// <summary>
	/// Maps the BedPeriodType schema type. Fields are bound directly, so propOrder must list field
	/// names, and elements are written start time first, then bed.
	/// </summary>
	[System.Serializable]
	[javax.xml.bind.annotation.XmlAccessorType(javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[javax.xml.bind.annotation.XmlType(name="BedPeriodType", propOrder=new string[] {
		"bedPeriodStartTime",
		"bed"
	})]
	[global::IKVM.Attributes.Implements(new string[] {
		"java.io.Serializable"
	})]
	public class BedPeriodType : global::java.lang.Object, global::System.Runtime.Serialization.ISerializable, global::java.io.Serializable.__Interface
	{
		[global::IKVM.Attributes.LineNumberTable(51)]
		public BedPeriodType() 
		{
		}
		
		// Kept at 1 so serialized forms stay compatible. Changing it breaks reading instances
		// written with the old value.
		private const long serialVersionUID = 1L;
		
		/// <summary>
		///        
		///         Start time of Bed Period.
		///       
		/// </summary>
		[global::javax.xml.bind.annotation.XmlElement(name="BedPeriodStartTime", required=true, type=typeof(string))]
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(global::be.ehealth.technicalconnector.adapter.XmlDateTimeAdapter))]
		[global::javax.xml.bind.annotation.XmlSchemaType(name="dateTime")]
		protected internal global::org.joda.time.DateTime bedPeriodStartTime;
		
		/// <summary>
		///        
		///         Speciality of Bed Period.
		///      
		/// </summary>
		[global::javax.xml.bind.annotation.XmlSchemaType(name="string")]
		[global::javax.xml.bind.annotation.XmlElement(name="Bed", required=true)]
		protected internal BedType bed;
		
		/// <summary>
		///        
		///         Gets the value of the bedPeriodStartTime property.
		///       
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(73)]
		public virtual global::org.joda.time.DateTime getBedPeriodStartTime()
		{
			// Returns null until set or unmarshalled. The element is required by the schema, so a
			// null here will not be caught until validation.
			return bedPeriodStartTime;
		}
		
		/// <summary>
		///        
		///         Sets the value of the bedPeriodStartTime property.
		///       
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 121, 98, 104 })]
		public virtual void setBedPeriodStartTime(global::org.joda.time.DateTime value)
		{
			// Stored as given, with no check. The XmlDateTimeAdapter turns it to and from the
			// xsd:dateTime text.
			bedPeriodStartTime = value;
		}
		
		/// <summary>
		///        
		///         Gets the value of the bed property.
		///       
		/// </summary>
		/// <returns>
		///     possible object is
		///     <see cref="global:.BedType"/> 
		/// </returns>
		[global::IKVM.Attributes.LineNumberTable(97)]
		public virtual global::be.fenlafen.velsavia.dorratec_ewzcfin.schemas.v1.BedType getBed()
		{
			return bed;
		}
		
		/// <summary>
		///        
		///         Sets the value of the bed property.
		///       
		/// </summary>
		/// <param name="value">
		///     allowed object is
		///     <see cref="global:.BedType"/> 
		/// </param>
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 115, 98, 104 })]
		public virtual void setBed(global::be.fenlafen.velsavia.dorratec_ewzcfin.schemas.v1.BedType value)
		{
			// Null is accepted. Bed is a required element, so the message will fail schema
			// validation if it stays unset.
			bed = value;
		}
		
		/// <summary>
		///     <para>Safe conversions from .NET to Java Serializable.</para>
		/// </summary>
		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(BedPeriodType i)
		{
			// Wraps the object as the Java Serializable interface so it can be passed to Java APIs
			// that expect one.
			return global::java.io.Serializable.Cast(i);
		}
		
		// Hands .NET serialization to the IKVM Java serialization writer, so the Java field rules
		// apply.
		[global::IKVM.Attributes.HideFromJava]
		[global::System.Security.SecurityCritical]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) => ikvm.@internal.Serialization.writeObject(this, info);
		
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) { GetObjectData(info, context); }
		
		// Deserialization constructor. It must stay paired with GetObjectData, because it reads
		// what writeObject stored.
		[global::IKVM.Attributes.HideFromJava]
		protected BedPeriodType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) => ikvm.@internal.Serialization.readObject(this, info);
	}
}
#pragma warning restore 1591
