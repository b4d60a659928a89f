/*
 * Holds two XML child values, an operating site identifier and a care activity code, both as plain
 * strings. JAXB binds them with field access, so marshalling reads and writes the fields directly
 * rather than through the getters and setters. The .NET serialization hooks hand the whole object
 * to ikvm's serialization helpers in both directions.
 */
using System.Runtime.Serialization;
namespace be.fenlafen.velsavia.dorratec_ewzcfin.schemas.v1
{
	/// <summary>
	/// <p>Java class for InstitutionMetadataType complex type.
	/// 
	/// <p>The following schema fragment specifies the expected content contained within this class.
	/// 
	/// <pre>
	/// &lt;complexType name="InstitutionMetadataType">
	///   &lt;complexContent>
	///     &lt;restriction base="{http://www.w3.org/2001/XMLSchema}anyType">
	///       &lt;sequence>
	///         &lt;element name="OperatingSiteID" type="IdentifierType"/>
	///         &lt;element name="CareActivity" type="CareActivityCodeType"/>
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
	[global::javax.xml.bind.annotation.XmlType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "InstitutionMetadataType", "propOrder", new object[] { (byte)91, "operatingSiteID", "careActivity" } })]
	[global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
	public class InstitutionMetadataType : java.lang.Object, global::System.Runtime.Serialization.ISerializable, global::java.io.Serializable.__Interface
	{
		
		private const long serialVersionUID = 1L;

		/// <summary>
		/// Gets the value of the operatingSiteID property.
		/// </summary>
        [global::javax.xml.bind.annotation.XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "OperatingSiteID" })]
		protected internal string operatingSiteID;
		
		/// <summary>
		/// Gets the value of the careActivity property.
		/// </summary>
        [global::javax.xml.bind.annotation.XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "CareActivity" })]
		protected internal string careActivity;

        // Leaves both fields null; this class supplies no defaults.
        [global::IKVM.Attributes.LineNumberTable(47)]
        public InstitutionMetadataType()
		{
		}

        // Returns the stored string unchanged, which is null until it is set or unmarshalled.
        [global::IKVM.Attributes.LineNumberTable(66)]
        public virtual string getOperatingSiteID()
		{
			return operatingSiteID;
		}
		
        // Accepts any string, including null, with no check against the schema's IdentifierType
        // format.
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 123, 130, 104 })]
        public virtual void setOperatingSiteID(string value)
		{
			operatingSiteID = value;
		}

        // Returns the stored care activity string, or null if none was set.
        [global::IKVM.Attributes.LineNumberTable(90)]
        public virtual string getCareActivity()
		{
			return careActivity;
		}
		
        // Stores the value as given; no check against the schema's CareActivityCodeType is made
        // here.
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 117, 130, 104 })]
        public virtual void setCareActivity(string value)
		{
			careActivity = value;
		}

        // Serializes through ikvm's Serialization.writeObject, paired with the protected
        // constructor below that reads the data back.
        [global::IKVM.Attributes.HideFromJava]
        [global::System.Security.SecurityCritical()]
        protected virtual void GetObjectData(SerializationInfo i, StreamingContext v)
        {
            global::ikvm.@internal.Serialization.writeObject(this, i);
        }

        // Explicit interface member that forwards to the virtual method, so an override in a
        // subclass is the one .NET serialization reaches.
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
        {
            this.GetObjectData(info, context);
        }

        // Deserialization constructor: fills the fields from the SerializationInfo through ikvm's
        // Serialization.readObject rather than from XML.
        [global::IKVM.Attributes.HideFromJava]
        protected InstitutionMetadataType(SerializationInfo i, StreamingContext v)
        {
            global::ikvm.@internal.Serialization.readObject(this, i);
        }
    }
}
