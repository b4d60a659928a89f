using java.math;
using javax.xml.bind.annotation;

namespace be.fenlafen.velsavia.dorratec_wzcmh.schemas.v1
{
    /// <summary>
    /// <p>Class for ContinenceValueType complex type.
    /// 
    /// <p>The following schema fragment specifies the expected content contained within this class.
    /// 
    /// <pre>
    /// &lt;complexType name="ContinenceValueType">
    ///   &lt;simpleContent>
    ///     &lt;extension base="&lt;http://www.w3.org/2001/XMLSchema>integer">
    ///     &lt;/extension>
    ///   &lt;/simpleContent>
    /// &lt;/complexType>
    /// </pre>
    /// </summary>
    [System.Serializable]
    [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    [XmlType(name = "ContinenceValueType", propOrder = new string[] {
        "value"
    })]
    public class ContinenceValueType : java.io.Serializable.__Interface
    {
        // Serialized form version for Java serialization.
        private const long serialVersionUID = 1L;

        // XmlValue makes this integer the text content of the ContinenceValue element itself, with
        // no child element. The schema allows an unbounded xs:integer, which is why the field is
        // BigInteger rather than int.
        [XmlValue]
        protected internal BigInteger value;

        /// <summary>
        /// Gets the value of the value property.
        /// </summary>
        /// <returns>
        ///     possible object is
        ///     {@link BigInteger }
        /// </returns>
        public virtual BigInteger getValue()
        {
            return value;
        }

        /// <summary>
        /// Sets the value of the value property.
        /// </summary>
        /// <param name="value">
        ///     allowed object is
        ///     {@link BigInteger }
        /// </param>
        public virtual void setValue(BigInteger value)
        {
            // No range check is made here. Any BigInteger is accepted, including a negative one.
            this.value = value;
        }

    }
}
