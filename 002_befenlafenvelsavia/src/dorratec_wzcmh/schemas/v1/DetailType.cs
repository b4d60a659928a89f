using javax.xml.bind.annotation;

namespace be.fenlafen.velsavia.dorratec_wzcmh.schemas.v1
{
    /// <summary>
    /// <p>Class for DetailType complex type.
    /// 
    /// <p>The following schema fragment specifies the expected content contained within this class.
    /// 
    /// <pre>
    /// &lt;complexType name="DetailType">
    ///   &lt;complexContent>
    ///     &lt;restriction base="{http://www.w3.org/2001/XMLSchema}anyType">
    ///       &lt;sequence>
    ///         &lt;element name="ToWashValue" type="ToWashValueType"/>
    ///         &lt;element name="ToClothValue" type="ToClothValueType"/>
    ///         &lt;element name="ToMoveValue" type="ToMoveValueType"/>
    ///         &lt;element name="ToVisitToiletValue" type="ToVisitToiletValueType"/>
    ///         &lt;element name="ContinenceValue" type="ContinenceValueType"/>
    ///         &lt;element name="ToEatValue" type="ToEatValueType"/>
    ///         &lt;element name="TimeValue" type="TimeValueType" minOccurs="0"/>
    ///         &lt;element name="SpaceValue" type="SpaceValueType" minOccurs="0"/>
    ///       &lt;/sequence>
    ///     &lt;/restriction>
    ///   &lt;/complexContent>
    /// &lt;/complexType>
    /// </pre>
    /// </summary>
    [System.Serializable]
    [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    [XmlType(name = "DetailType", propOrder = new string[] {
        "toWashValue",
        "toClothValue",
        "toMoveValue",
        "toVisitToiletValue",
        "continenceValue",
        "toEatValue",
        "timeValue",
        "spaceValue"
    })]
    public class DetailType : java.io.Serializable.__Interface
    {
        // Serialized form version for Java serialization.
        private const long serialVersionUID = 1L;

        // The six daily-living scores (wash, cloth, move, visit toilet, continence, eat) are all
        // required = true. The schema expects each one present, so leaving any of them null gives
        // a document that fails validation.
        [XmlElement(name = "ToWashValue", required = true)]
        protected internal ToWashValueType toWashValue;
        [XmlElement(name = "ToClothValue", required = true)]
        protected internal ToClothValueType toClothValue;
        [XmlElement(name = "ToMoveValue", required = true)]
        protected internal ToMoveValueType toMoveValue;
        [XmlElement(name = "ToVisitToiletValue", required = true)]
        protected internal ToVisitToiletValueType toVisitToiletValue;
        // Of the types used here, only ContinenceValueType's code is shown: an integer carried as
        // element text.
        [XmlElement(name = "ContinenceValue", required = true)]
        protected internal ContinenceValueType continenceValue;
        [XmlElement(name = "ToEatValue", required = true)]
        protected internal ToEatValueType toEatValue;
        // TimeValue and SpaceValue are optional (minOccurs="0"). When null they are left out of
        // the XML instead of being written empty.
        [XmlElement(name = "TimeValue")]
        protected internal TimeValueType timeValue;
        [XmlElement(name = "SpaceValue")]
        protected internal SpaceValueType spaceValue;

        /// <summary>
        /// Gets the value of the toWashValue property.
        /// </summary>
        /// <returns>
        ///     possible object is
        ///     {@link ToWashValueType }
        /// </returns>
        public virtual ToWashValueType getToWashValue()
        {
            // This may return null if the value was never set, even though the element is
            // required.
            return toWashValue;
        }

        /// <summary>
        /// Sets the value of the toWashValue property.
        /// </summary>
        /// <param name="value">
        ///     allowed object is
        ///     {@link ToWashValueType }
        /// </param>
        public virtual void setToWashValue(ToWashValueType value)
        {
            // No null check is made. A null is kept and surfaces only when the XML is marshalled
            // or validated.
            this.toWashValue = value;
        }

        /// <summary>
        /// Gets the value of the toClothValue property.
        /// </summary>
        /// <returns>
        ///     possible object is
        ///     {@link ToClothValueType }
        /// </returns>
        public virtual ToClothValueType getToClothValue()
        {
            return toClothValue;
        }

        /// <summary>
        /// Sets the value of the toClothValue property.
        /// </summary>
        /// <param name="value">
        ///     allowed object is
        ///     {@link ToClothValueType }
        /// </param>
        public virtual void setToClothValue(ToClothValueType value)
        {
            this.toClothValue = value;
        }

        /// <summary>
        /// Gets the value of the toMoveValue property.
        /// </summary>
        /// <returns>
        ///     possible object is
        ///     {@link ToMoveValueType }
        /// </returns>
        public virtual ToMoveValueType getToMoveValue()
        {
            return toMoveValue;
        }

        /// <summary>
        /// Sets the value of the toMoveValue property.
        /// </summary>
        /// <param name="value">
        ///     allowed object is
        ///     {@link ToMoveValueType }
        /// </param>
        public virtual void setToMoveValue(ToMoveValueType value)
        {
            this.toMoveValue = value;
        }

        /// <summary>
        /// Gets the value of the toVisitToiletValue property.
        /// </summary>
        /// <returns>
        ///     possible object is
        ///     {@link ToVisitToiletValueType }
        /// </returns>
        public virtual ToVisitToiletValueType getToVisitToiletValue()
        {
            return toVisitToiletValue;
        }

        /// <summary>
        /// Sets the value of the toVisitToiletValue property.
        /// </summary>
        /// <param name="value">
        ///     allowed object is
        ///     {@link ToVisitToiletValueType }
        /// </param>
        public virtual void setToVisitToiletValue(ToVisitToiletValueType value)
        {
            this.toVisitToiletValue = value;
        }

        /// <summary>
        /// Gets the value of the continenceValue property.
        /// </summary>
        /// <returns>
        ///     possible object is
        ///     {@link ContinenceValueType }
        /// </returns>
        public virtual ContinenceValueType getContinenceValue()
        {
            // This returns the stored reference itself, so changes a caller makes to the returned
            // object show up in this detail.
            return continenceValue;
        }

        /// <summary>
        /// Sets the value of the continenceValue property.
        /// </summary>
        /// <param name="value">
        ///     allowed object is
        ///     {@link ContinenceValueType }
        /// </param>
        public virtual void setContinenceValue(ContinenceValueType value)
        {
            // No null check is made, although ContinenceValue is a required element.
            this.continenceValue = value;
        }

        /// <summary>
        /// Gets the value of the toEatValue property.
        /// </summary>
        /// <returns>
        ///     possible object is
        ///     {@link ToEatValueType }
        /// </returns>
        public virtual ToEatValueType getToEatValue()
        {
            return toEatValue;
        }

        /// <summary>
        /// Sets the value of the toEatValue property.
        /// </summary>
        /// <param name="value">
        ///     allowed object is
        ///     {@link ToEatValueType }
        /// </param>
        public virtual void setToEatValue(ToEatValueType value)
        {
            this.toEatValue = value;
        }

        /// <summary>
        /// Gets the value of the timeValue property.
        /// </summary>
        /// <returns>
        ///     possible object is
        ///     {@link TimeValueType }
        /// </returns>
        public virtual TimeValueType getTimeValue()
        {
            // Null here is valid and means the element is omitted.
            return timeValue;
        }

        /// <summary>
        /// Sets the value of the timeValue property.
        /// </summary>
        /// <param name="value">
        ///     allowed object is
        ///     {@link TimeValueType }
        /// </param>
        public virtual void setTimeValue(TimeValueType value)
        {
            this.timeValue = value;
        }

        /// <summary>
        /// Gets the value of the spaceValue property.
        /// </summary>
        /// <returns>
        ///     possible object is
        ///     {@link SpaceValueType }
        /// </returns>
        public virtual SpaceValueType getSpaceValue()
        {
            // Null here is valid and means the element is omitted.
            return spaceValue;
        }

        /// <summary>
        /// Sets the value of the spaceValue property.
        /// </summary>
        /// <param name="value">
        ///     allowed object is
        ///     {@link SpaceValueType }
        /// </param>
        public virtual void setSpaceValue(SpaceValueType value)
        {
            this.spaceValue = value;
        }

    }
}
