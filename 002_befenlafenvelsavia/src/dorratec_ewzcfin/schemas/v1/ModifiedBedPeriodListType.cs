using System.Runtime.Serialization;
namespace be.fenlafen.velsavia.dorratec_ewzcfin.schemas.v1
{
	/// <summary>
	/// <p>Java class for ModifiedBedPeriodListType complex type.
	/// 
	/// <p>The following schema fragment specifies the expected content contained within this class.
	/// 
	/// <pre>
	/// &lt;complexType name="ModifiedBedPeriodListType">
	///   &lt;complexContent>
	///     &lt;restriction base="{http://www.w3.org/2001/XMLSchema}anyType">
	///       &lt;sequence>
	///         &lt;element name="ModifiedBedPeriod" type="AcceptedBedPeriodType" maxOccurs="unbounded"/>
	///       &lt;/sequence>
	///     &lt;/restriction>
	///   &lt;/complexContent>
	/// &lt;/complexType>
	/// </pre>
	/// 
	/// 
	/// </summary>
	[global::System.Serializable]
	[global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
	[global::javax.xml.bind.annotation.XmlAccessorType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType;", "FIELD" } })]
	[global::javax.xml.bind.annotation.XmlType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "ModifiedBedPeriodListType", "propOrder", new object[] { (byte)91, "modifiedBedPeriods" } })]
	public class ModifiedBedPeriodListType : java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		
		// Kept at 1 for compatibility with previously serialized instances.
		private const long serialVersionUID = 1L;

		/// <summary>
		/// Gets the value of the modifiedBedPeriods property.
		/// 
		/// <p>
		/// This accessor method returns a reference to the live list,
		/// not a snapshot. Therefore any modification you make to the
		/// returned list will be present inside the JAXB object.
		/// This is why there is not a <CODE>set</CODE> method for the modifiedBedPeriods property.
		/// 
		/// <p>
		/// For example, to add a new item, do as follows:
		/// <pre>
		///    getModifiedBedPeriods().add(newItem);
		/// </pre>
		/// 
		/// 
		/// <p>
		/// Objects of the following type(s) are allowed in the list
		/// {@link AcceptedBedPeriodType }
		/// 
		/// 
		/// </summary>
        [global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/fenlafen/velsavia/dorratec_ewzcfin/schemas/v1/AcceptedBedPeriodType;>;")]
        [global::javax.xml.bind.annotation.XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "ModifiedBedPeriod", "required", true })]
		protected internal global::java.util.List modifiedBedPeriods;

        [global::IKVM.Attributes.LineNumberTable(47)]
        public ModifiedBedPeriodListType()
		{
		}

        [global::IKVM.Attributes.Signature("()Ljava/util/List<Lbe/fenlafen/velsavia/dorratec_ewzcfin/schemas/v1/AcceptedBedPeriodType;>;")]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 123, 130, 108, 140 })]
        public virtual global::java.util.List getModifiedBedPeriods()
		{
			// The list is created lazily on first access, so the getter never returns null.
			if (modifiedBedPeriods == null)
			{
				// The returned list is live, and modified bed periods are added to it directly
				// because there is no setter.
				modifiedBedPeriods = (global::java.util.List)new global::java.util.ArrayList();
			}
			return modifiedBedPeriods;
		}

        [global::IKVM.Attributes.HideFromJava]
        [global::System.Security.SecurityCritical()]
        protected virtual void GetObjectData(SerializationInfo i, StreamingContext v)
        {
            // Writes the fields through the IKVM Java serialization bridge.
            global::ikvm.@internal.Serialization.writeObject(this, i);
        }

        void global::System.Runtime.Serialization.ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
        {
            this.GetObjectData(info, context);
        }

        [global::IKVM.Attributes.HideFromJava]
        protected ModifiedBedPeriodListType(SerializationInfo i, StreamingContext v)
        {
            // Restores the fields written by GetObjectData through the same bridge.
            global::ikvm.@internal.Serialization.readObject(this, i);
        }
    }
}
