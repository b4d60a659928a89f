/*
 * Models one BTC adjustment for JAXB: an equipment ID, a care service code, a status, a status
 * date and a list of reason strings. Because the accessor type is FIELD, JAXB reads and writes the
 * fields directly rather than going through the getters and setters. The scalar values have plain
 * getters and setters. The reason list has only a getter, which creates the list on first use, so
 * callers fill it in place. .NET serialization goes through IKVM's serialization helper in both
 * directions, and warning CS0108 about hidden inherited members is off for the file.
 */
#pragma warning disable 108

namespace be.fenlafen.velsavia.mohm.common.v7
{
	/// <summary>
	/// propOrder lists field names, not element names, and fixes the order of the child elements in
	/// the XML; JAXB rejects the mapping if this list and the bound fields disagree, so adding or
	/// renaming a field means updating it.
	/// </summary>
	[global::System.SerializableAttribute()]
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(name="SupportAndRepairViewBTCAdjustmentType", propOrder=new string[]{"equipmentID", "careServiceCode", "status", "statusDate", "reasons"})]
	[global::IKVM.Attributes.ImplementsAttribute(new string[]{"java.io.Serializable"})]
	public class SupportAndRepairViewBTCAdjustmentType : global::java.lang.Object, global::System.Runtime.Serialization.ISerializable, global::java.io.Serializable.__Interface
	{
		
		[global::javax.xml.bind.annotation.XmlElementAttribute(name="EquipmentID")]
		protected internal string equipmentID;
		
		[global::javax.xml.bind.annotation.XmlElementAttribute(name="CareServiceCode")]
		protected internal string careServiceCode;
		
		// The status is declared with XML schema type string, so it appears in the XML as a string
		// value.
		[global::javax.xml.bind.annotation.XmlElementAttribute(name="Status")]
		[global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(name="string")]
		protected internal global::be.fenlafen.velsavia.mohm.common.v7.CareServiceCodeStatusType status;
		
		// JAXB converts between this Joda DateTime and XML only through XmlDateNoTzAdapter;
		// type=String names the adapter's XML-side type, and the schema type is date.
		[global::javax.xml.bind.annotation.XmlElementAttribute(name="StatusDate", type=typeof(global::System.String))]
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapterAttribute(typeof(global::be.ehealth.technicalconnector.adapter.XmlDateNoTzAdapter))]
		[global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(name="date")]
		protected internal global::org.joda.time.DateTime statusDate;
		
		// Each string in the list becomes its own Reason element, so the singular element name
		// repeats once per entry.
		[global::javax.xml.bind.annotation.XmlElementAttribute(name="Reason")]
		[global::IKVM.Attributes.SignatureAttribute("Ljava/util/List<Ljava/lang/String;>;")]
		protected internal global::java.util.List reasons;
		
		const long serialVersionUID = 1L;
		
		// default constructor
		[global::IKVM.Attributes.LineNumberTableAttribute(60)]
		public SupportAndRepairViewBTCAdjustmentType() : 
				base()
		{
		}
		
		[global::IKVM.Attributes.LineNumberTableAttribute(88)]
		public virtual string getEquipmentID()
		{
			return this.equipmentID;
		}

		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 117, 66, 104 })]
		public virtual void setEquipmentID(string value)
		{
			this.equipmentID = value;
		}

		[global::IKVM.Attributes.LineNumberTableAttribute(112)]
		public virtual string getCareServiceCode()
		{
			return this.careServiceCode;
		}

		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 111, 66, 104 })]
		public virtual void setCareServiceCode(string value)
		{
			this.careServiceCode = value;
		}

		[global::IKVM.Attributes.LineNumberTableAttribute(136)]
		public virtual global::be.fenlafen.velsavia.mohm.common.v7.CareServiceCodeStatusType getStatus()
		{
			return this.status;
		}

		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 105, 66, 104 })]
		public virtual void setStatus(global::be.fenlafen.velsavia.mohm.common.v7.CareServiceCodeStatusType value)
		{
			this.status = value;
		}

		[global::IKVM.Attributes.LineNumberTableAttribute(160)]
		public virtual global::org.joda.time.DateTime getStatusDate()
		{
			return this.statusDate;
		}

		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 99, 66, 104 })]
		public virtual void setStatusDate(global::org.joda.time.DateTime value)
		{
			this.statusDate = value;
		}

		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 93, 130, 108, 140 })]
		[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Ljava/lang/String;>;")]
		public virtual global::java.util.List getReasons()
		{
			// Creating the list lazily means this getter never returns null, and every later call
			// returns the same instance. With no setter, callers add or remove reasons on this
			// returned list directly. A field left null, because nothing was unmarshalled or it
			// was never read, only becomes an empty list here.
			if (this.reasons == null)
			{
				this.reasons = new global::java.util.ArrayList();
			}
			return this.reasons;
		}
		
		// Protected and virtual so subclasses can change what is written; it passes the whole
		// object to IKVM's serialization helper, which fills info.
		[global::IKVM.Attributes.HideFromJavaAttribute()]
		[global::System.Security.SecurityCritical()]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}
		
		// Explicit ISerializable implementation that forwards to the virtual method, so .NET
		// serialization reaches any override.
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			this.GetObjectData(info, context);
		}
		
		// .NET calls this constructor when deserializing an ISerializable type; it restores the
		// fields from info through the same helper and does not run the default constructor's
		// body.
		[global::IKVM.Attributes.HideFromJavaAttribute()]
		protected SupportAndRepairViewBTCAdjustmentType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
