using System.Runtime.Serialization;
namespace be.fenlafen.velsavia.dorratec_ewzcfin.schemas.v1
{
	/// <summary>
	/// <p>Java class for IndicationReportViewType complex type.
	/// 
	/// <p>The following schema fragment specifies the expected content contained within this class.
	/// 
	/// <pre>
	/// &lt;complexType name="IndicationReportViewType">
	///   &lt;complexContent>
	///     &lt;restriction base="{http://www.w3.org/2001/XMLSchema}anyType">
	///       &lt;sequence>
	///         &lt;element name="IndicationReportList" type="IndicationReportListType" maxOccurs="unbounded"/>
	///       &lt;/sequence>
	///     &lt;/restriction>
	///   &lt;/complexContent>
	/// &lt;/complexType>
	/// </pre>
	/// 
	/// 
	/// </summary>
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType;", "FIELD" } })]
	[global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
	[global::javax.xml.bind.annotation.XmlType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "IndicationReportViewType", "propOrder", new object[] { (byte)91, "indicationReportLists" } })]
	public class IndicationReportViewType : java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		
		// Kept at 1 for compatibility with previously serialized instances.
		private const long serialVersionUID = 1L;

		/// <summary>
		/// Gets the value of the indicationReportLists property.
		/// 
		/// <p>
		/// This accessor method returns a reference to the live list,
		/// not a snapshot. Therefore any modification you make to the
		/// returned list will be present inside the JAXB object.
		/// This is why there is not a <CODE>set</CODE> method for the indicationReportLists property.
		/// 
		/// <p>
		/// For example, to add a new item, do as follows:
		/// <pre>
		///    getIndicationReportLists().add(newItem);
		/// </pre>
		/// 
		/// 
		/// <p>
		/// Objects of the following type(s) are allowed in the list
		/// {@link IndicationReportListType }
		/// 
		/// 
		/// </summary>
        [global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/fenlafen/velsavia/dorratec_ewzcfin/schemas/v1/IndicationReportListType;>;")]
        [global::javax.xml.bind.annotation.XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "IndicationReportList", "required", true })]
		protected internal global::java.util.List indicationReportLists;

        [global::IKVM.Attributes.LineNumberTable(47)]
        public IndicationReportViewType()
		{
		}

        [global::IKVM.Attributes.Signature("()Ljava/util/List<Lbe/fenlafen/velsavia/dorratec_ewzcfin/schemas/v1/IndicationReportListType;>;")]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 123, 130, 108, 140 })]
        public virtual global::java.util.List getIndicationReportLists()
		{
			// The list is created lazily, so the getter never returns null even on a freshly built
			// or deserialized object.
			if (indicationReportLists == null)
			{
				// The caller receives this same instance and fills it directly. There is no
				// setter.
				indicationReportLists = (global::java.util.List)new global::java.util.ArrayList();
			}
			return indicationReportLists;
		}

        [global::IKVM.Attributes.HideFromJava]
        [global::System.Security.SecurityCritical()]
        protected virtual void GetObjectData(SerializationInfo i, StreamingContext v)
        {
            // Writes the fields through IKVM's Java serialization bridge, so they match the Java
            // serialized form.
            global::ikvm.@internal.Serialization.writeObject(this, i);
        }

        void global::System.Runtime.Serialization.ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
        {
            this.GetObjectData(info, context);
        }

        [global::IKVM.Attributes.HideFromJava]
        protected IndicationReportViewType(SerializationInfo i, StreamingContext v)
        {
            // Restores the fields written by GetObjectData through the same bridge.
            global::ikvm.@internal.Serialization.readObject(this, i);
        }
    }
}
