/*
 * Wraps a single required Detail element, typed as DetailType from the dorratec_wzcmh schema
 * namespace, for JAXB field-level binding. The getter and setter read and write that one field.
 * The .NET serialization hooks pass the object to ikvm's serialization helpers.
 */
using System.Runtime.Serialization;
namespace be.fenlafen.velsavia.dorratec_ewzcfin.schemas.v1
{
	/// <summary>
	/// <p>Java class for KATZMeasurementType complex type.
	/// 
	/// <p>The following schema fragment specifies the expected content contained within this class.
	/// 
	/// <pre>
	/// &lt;complexType name="KATZMeasurementType">
	///   &lt;complexContent>
	///     &lt;restriction base="{http://www.w3.org/2001/XMLSchema}anyType">
	///       &lt;sequence>
	///         &lt;element name="Detail" type="DetailType"/>
	///       &lt;/sequence>
	///     &lt;/restriction>
	///   &lt;/complexContent>
	/// &lt;/complexType>
	/// </pre>
	/// 
	/// 
	/// </summary>
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "KATZMeasurementType", "propOrder", new object[] { (byte)91, "detail" } })]
	[global::javax.xml.bind.annotation.XmlAccessorType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType;", "FIELD" } })]
	[global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
	public class KATZMeasurementType : java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		
		private const long serialVersionUID = 1L;

		/// <summary>
		/// Gets the value of the detail property.
		/// </summary>
        [global::javax.xml.bind.annotation.XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Detail", "required", true })]
		protected internal be.fenlafen.velsavia.dorratec_wzcmh.schemas.v1.DetailType detail;

        // The detail field starts null even though its XmlElement marks Detail as required, so a
        // value has to be set before the object satisfies the schema.
        [global::IKVM.Attributes.LineNumberTable(46)]
        public KATZMeasurementType()
		{
		}

        // Returns the stored DetailType reference itself rather than a copy, so changes made
        // through it show in this object.
        [global::IKVM.Attributes.LineNumberTable(63)]
        public virtual be.fenlafen.velsavia.dorratec_wzcmh.schemas.v1.DetailType getDetail()
		{
			return detail;
		}
		
        // Stores the reference as given; null is accepted and clears the element.
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 124, 162, 104 })]
        public virtual void setDetail(be.fenlafen.velsavia.dorratec_wzcmh.schemas.v1.DetailType value)
		{
			detail = value;
		}

        [global::IKVM.Attributes.HideFromJava]
        [global::System.Security.SecurityCritical()]
        protected virtual void GetObjectData(SerializationInfo i, StreamingContext v)
        {
            // Saves the object through ikvm's Serialization.writeObject; the protected constructor
            // below is its counterpart.
            global::ikvm.@internal.Serialization.writeObject(this, i);
        }

        void global::System.Runtime.Serialization.ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
        {
            // Forwards to the virtual method, so a subclass can change serialization by overriding
            // it.
            this.GetObjectData(info, context);
        }

        [global::IKVM.Attributes.HideFromJava]
        protected KATZMeasurementType(SerializationInfo i, StreamingContext v)
        {
            // Restores the detail field from the SerializationInfo through ikvm's
            // Serialization.readObject.
            global::ikvm.@internal.Serialization.readObject(this, i);
        }
    }
}
