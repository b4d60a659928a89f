/*
 * Carries a single string, the reference of a cancelled bed period, as a JAXB-bound bean. Because
 * access is by field, XML binding reads and writes cancelledBedPeriodDORRATECReference directly
 * rather than through the getter and setter.
 */
#pragma warning disable 1591

namespace be.fenlafen.velsavia.dorratec_ewzcfin.schemas.v1
{
	[System.Serializable]
	[javax.xml.bind.annotation.XmlAccessorType(javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[javax.xml.bind.annotation.XmlType(name="CancelledBedPeriodType", propOrder=new string[] {
		"cancelledBedPeriodDORRATECReference"
	})]
	[global::IKVM.Attributes.Implements(new string[] {
		"java.io.Serializable"
	})]
	public class CancelledBedPeriodType : global::java.lang.Object, global::System.Runtime.Serialization.ISerializable, global::java.io.Serializable.__Interface
	{
		[global::IKVM.Attributes.LineNumberTable(45)]
		public CancelledBedPeriodType() 
		{
			
		}
		
		// Java serialization checks this value against the one stored in a stream, so changing it
		// makes earlier serialized instances fail to load.
		private const long serialVersionUID = 1L;
		
		/// <summary>
		///        
		///         DORRATEC Reference of the cancelled Bed Period.
		///       
		/// </summary>
		[global::javax.xml.bind.annotation.XmlElement(name="CancelledBedPeriodDORRATECReference", required=true)]
		protected internal string cancelledBedPeriodDORRATECReference;
		
		/// <summary>
		///        
		///         Gets the value of the cancelledBedPeriodDORRATECReference property.
		///       
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(62)]
		public virtual string getCancelledBedPeriodDORRATECReference()
		{
			return cancelledBedPeriodDORRATECReference;
		}
		
		/// <summary>
		///        
		///         Sets the value of the cancelledBedPeriodDORRATECReference property.
		///       
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 124, 130, 104 })]
		public virtual void setCancelledBedPeriodDORRATECReference(string value)
		{
			// No checks are made: null, empty or any other string is stored as given.
			cancelledBedPeriodDORRATECReference = value;
		}
		
		/// <summary>
		///     <para>Safe conversions from .NET to Java Serializable.</para>
		/// </summary>
		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(CancelledBedPeriodType i)
		{
			return global::java.io.Serializable.Cast(i);
		}
		
		// Writes the fields through IKVM's Java serialization, so .NET serialization of this
		// object follows Java rules. The explicit interface method below forwards here, so
		// overrides in subclasses take effect.
		[global::IKVM.Attributes.HideFromJava]
		[global::System.Security.SecurityCritical]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) => ikvm.@internal.Serialization.writeObject(this, info);
		
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) { GetObjectData(info, context); }
		
		// Counterpart of GetObjectData: the runtime calls it during deserialization to fill the
		// fields back in from info.
		[global::IKVM.Attributes.HideFromJava]
		protected CancelledBedPeriodType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) => ikvm.@internal.Serialization.readObject(this, info);
	}
}
#pragma warning restore 1591
