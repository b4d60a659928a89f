using System.Runtime.Serialization;
namespace be.fenlafen.velsavia.dorratec_ewzcfin.schemas.v1
{
	/// <summary>
	/// <p>Java class for IndicationReportListType complex type.
	/// 
	/// <p>The following schema fragment specifies the expected content contained within this class.
	/// 
	/// <pre>
	/// &lt;complexType name="IndicationReportListType">
	///   &lt;complexContent>
	///     &lt;restriction base="{http://www.w3.org/2001/XMLSchema}anyType">
	///       &lt;sequence>
	///         &lt;element name="IndicationReport" type="AcceptedIndicationReportType" maxOccurs="unbounded"/>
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
	[global::javax.xml.bind.annotation.XmlType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "IndicationReportListType", "propOrder", new object[] { (byte)91, "indicationReports" } })]
	[global::javax.xml.bind.annotation.XmlAccessorType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType;", "FIELD" } })]
	public class IndicationReportListType : java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		
		// Kept at 1 so serialized forms stay compatible. Changing it makes previously serialized
		// instances unreadable.
		private const long serialVersionUID = 1L;

		/// <summary>
		/// Gets the value of the indicationReports property.
		/// 
		/// <p>
		/// This accessor method returns a reference to the live list,
		/// not a snapshot. Therefore any modification you make to the
		/// returned list will be present inside the JAXB object.
		/// This is why there is not a <CODE>set</CODE> method for the indicationReports property.
		/// 
		/// <p>
		/// For example, to add a new item, do as follows:
		/// <pre>
		///    getIndicationReports().add(newItem);
		/// </pre>
		/// 
		/// 
		/// <p>
		/// Objects of the following type(s) are allowed in the list
		/// {@link AcceptedIndicationReportType }
		/// 
		/// 
		/// </summary>
        [global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/fenlafen/velsavia/dorratec_ewzcfin/schemas/v1/AcceptedIndicationReportType;>;")]
        [global::javax.xml.bind.annotation.XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "IndicationReport", "required", true })]
		protected internal global::java.util.List indicationReports;

        [global::IKVM.Attributes.LineNumberTable(47)]
        public IndicationReportListType()
		{
		}

        [global::IKVM.Attributes.Signature("()Ljava/util/List<Lbe/fenlafen/velsavia/dorratec_ewzcfin/schemas/v1/AcceptedIndicationReportType;>;")]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 123, 130, 108, 140 })]
        public virtual global::java.util.List getIndicationReports()
		{
			// The list is created on first access, so it stays null until someone asks for it. The
			// getter never returns null.
			if (indicationReports == null)
			{
				// Callers add items to this returned live list, since no setter exists.
				indicationReports = (global::java.util.List)new global::java.util.ArrayList();
			}
			return indicationReports;
		}

        [global::IKVM.Attributes.HideFromJava]
        [global::System.Security.SecurityCritical()]
        protected virtual void GetObjectData(SerializationInfo i, StreamingContext v)
        {
            // Hands .NET serialization to the IKVM Java serialization bridge, so the field set is
            // written as Java serialization would write it.
            global::ikvm.@internal.Serialization.writeObject(this, i);
        }

        void global::System.Runtime.Serialization.ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
        {
            this.GetObjectData(info, context);
        }

        [global::IKVM.Attributes.HideFromJava]
        protected IndicationReportListType(SerializationInfo i, StreamingContext v)
        {
            // The counterpart of GetObjectData. The indicationReports field is restored by the
            // same bridge.
            global::ikvm.@internal.Serialization.readObject(this, i);
        }
    }
}
