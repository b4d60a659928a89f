using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;
using be.ehealth.technicalconnector.adapter;
using org.joda.time;

namespace be.fenlafen.velsavia.dorratec_wzcmh.schemas.v1
{
    /// <summary>
    /// <p>Class for CertificateType complex type.
    /// 
    /// <p>The following schema fragment specifies the expected content contained within this class.
    /// 
    /// <pre>
    /// &lt;complexType name="CertificateType">
    ///   &lt;complexContent>
    ///     &lt;restriction base="{http://www.w3.org/2001/XMLSchema}anyType">
    ///       &lt;sequence>
    ///         &lt;element name="DementedDate" type="{http://www.w3.org/2001/XMLSchema}date" minOccurs="0"/>
    ///         &lt;element name="PalliativeDate" type="{http://www.w3.org/2001/XMLSchema}date" minOccurs="0"/>
    ///         &lt;element name="ComaDate" type="{http://www.w3.org/2001/XMLSchema}date" minOccurs="0"/>
    ///         &lt;element name="ALSDate" type="{http://www.w3.org/2001/XMLSchema}date" minOccurs="0"/>
    ///         &lt;element name="MSDate" type="{http://www.w3.org/2001/XMLSchema}date" minOccurs="0"/>
    ///         &lt;element name="HuntingtonDate" type="{http://www.w3.org/2001/XMLSchema}date" minOccurs="0"/>
    ///         &lt;element name="ChangedDependencyDate" type="{http://www.w3.org/2001/XMLSchema}date" minOccurs="0"/>
    ///       &lt;/sequence>
    ///     &lt;/restriction>
    ///   &lt;/complexContent>
    /// &lt;/complexType>
    /// </pre>
    /// </summary>
    [System.Serializable]
    [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    [XmlType(name = "CertificateType", propOrder = new string[] {
        "dementedDate",
        "palliativeDate",
        "comaDate",
        "alsDate",
        "msDate",
        "huntingtonDate",
        "changedDependencyDate"
    })]
    public class CertificateType : java.io.Serializable.__Interface
    {
        // Serialized form version. A change to the field layout that breaks Java serialization
        // compatibility should come with a new value here.
        private const long serialVersionUID = 1L;

        // Each date is written through XmlDateNoTzAdapter as a string with schema type date, so
        // only the calendar day is sent and no time-zone offset appears in the XML.
        [XmlElement(name = "DementedDate", type = typeof(string))]
        [XmlJavaTypeAdapter(typeof(XmlDateNoTzAdapter))]
        [XmlSchemaType(name = "date")]
        protected internal DateTime dementedDate;
        // The element names, not the field names, fix the XML tags. The propOrder list uses the
        // field names and must stay in step with these fields, or the element sequence the schema
        // requires is lost.
        [XmlElement(name = "PalliativeDate", type = typeof(string))]
        [XmlJavaTypeAdapter(typeof(XmlDateNoTzAdapter))]
        [XmlSchemaType(name = "date")]
        protected internal DateTime palliativeDate;
        [XmlElement(name = "ComaDate", type = typeof(string))]
        [XmlJavaTypeAdapter(typeof(XmlDateNoTzAdapter))]
        [XmlSchemaType(name = "date")]
        protected internal DateTime comaDate;
        // The getter and setter for this field are getALSDate and setALSDate, in upper case. Code
        // that looks up accessors by name has to use that spelling.
        [XmlElement(name = "ALSDate", type = typeof(string))]
        [XmlJavaTypeAdapter(typeof(XmlDateNoTzAdapter))]
        [XmlSchemaType(name = "date")]
        protected internal DateTime alsDate;
        // The accessors for this field are spelled getMSDate and setMSDate.
        [XmlElement(name = "MSDate", type = typeof(string))]
        [XmlJavaTypeAdapter(typeof(XmlDateNoTzAdapter))]
        [XmlSchemaType(name = "date")]
        protected internal DateTime msDate;
        [XmlElement(name = "HuntingtonDate", type = typeof(string))]
        [XmlJavaTypeAdapter(typeof(XmlDateNoTzAdapter))]
        [XmlSchemaType(name = "date")]
        protected internal DateTime huntingtonDate;
        // The schema marks every date minOccurs="0", but the field is a DateTime value type and so
        // is never null. An unset date holds DateTime's default rather than being absent.
        [XmlElement(name = "ChangedDependencyDate", type = typeof(string))]
        [XmlJavaTypeAdapter(typeof(XmlDateNoTzAdapter))]
        [XmlSchemaType(name = "date")]
        protected internal DateTime changedDependencyDate;

        /// <summary>
        /// Gets the value of the dementedDate property.
        /// </summary>
        /// <returns>
        ///     possible object is
        ///     {@link DateTime }
        /// </returns>
        public virtual DateTime getDementedDate()
        {
            // This returns the stored value as is. A certificate that was never set yields the
            // default DateTime, not an empty value.
            return dementedDate;
        }

        /// <summary>
        /// Sets the value of the dementedDate property.
        /// </summary>
        /// <param name="value">
        ///     allowed object is
        ///     {@link DateTime }
        /// </param>
        public virtual void setDementedDate(DateTime value)
        {
            // No check is made that the date lies before or after any other certificate date. Any
            // ordering rule is left to the receiving service.
            this.dementedDate = value;
        }

        /// <summary>
        /// Gets the value of the palliativeDate property.
        /// </summary>
        /// <returns>
        ///     possible object is
        ///     {@link DateTime }
        /// </returns>
        public virtual DateTime getPalliativeDate()
        {
            return palliativeDate;
        }

        /// <summary>
        /// Sets the value of the palliativeDate property.
        /// </summary>
        /// <param name="value">
        ///     allowed object is
        ///     {@link DateTime }
        /// </param>
        public virtual void setPalliativeDate(DateTime value)
        {
            // The value is stored unchanged. The adapter removes the time part only when the XML
            // is written, not here.
            this.palliativeDate = value;
        }

        /// <summary>
        /// Gets the value of the comaDate property.
        /// </summary>
        /// <returns>
        ///     possible object is
        ///     {@link DateTime }
        /// </returns>
        public virtual DateTime getComaDate()
        {
            return comaDate;
        }

        /// <summary>
        /// Sets the value of the comaDate property.
        /// </summary>
        /// <param name="value">
        ///     allowed object is
        ///     {@link DateTime }
        /// </param>
        public virtual void setComaDate(DateTime value)
        {
            // The value is stored unchanged, so a time of day set here survives in memory although
            // the XML carries only the date.
            this.comaDate = value;
        }

        /// <summary>
        /// Gets the value of the alsDate property.
        /// </summary>
        /// <returns>
        ///     possible object is
        ///     {@link DateTime }
        /// </returns>
        public virtual DateTime getALSDate()
        {
            return alsDate;
        }

        /// <summary>
        /// Sets the value of the alsDate property.
        /// </summary>
        /// <param name="value">
        ///     allowed object is
        ///     {@link DateTime }
        /// </param>
        public virtual void setALSDate(DateTime value)
        {
            // The setter is spelled setALSDate, with the acronym in upper case, although the field
            // is alsDate.
            this.alsDate = value;
        }

        /// <summary>
        /// Gets the value of the msDate property.
        /// </summary>
        /// <returns>
        ///     possible object is
        ///     {@link DateTime }
        /// </returns>
        public virtual DateTime getMSDate()
        {
            return msDate;
        }

        /// <summary>
        /// Sets the value of the msDate property.
        /// </summary>
        /// <param name="value">
        ///     allowed object is
        ///     {@link DateTime }
        /// </param>
        public virtual void setMSDate(DateTime value)
        {
            // The setter is spelled setMSDate, with the acronym in upper case, although the field
            // is msDate.
            this.msDate = value;
        }

        /// <summary>
        /// Gets the value of the huntingtonDate property.
        /// </summary>
        /// <returns>
        ///     possible object is
        ///     {@link DateTime }
        /// </returns>
        public virtual DateTime getHuntingtonDate()
        {
            return huntingtonDate;
        }

        /// <summary>
        /// Sets the value of the huntingtonDate property.
        /// </summary>
        /// <param name="value">
        ///     allowed object is
        ///     {@link DateTime }
        /// </param>
        public virtual void setHuntingtonDate(DateTime value)
        {
            // Each call overwrites the previous value. The field holds one date only.
            this.huntingtonDate = value;
        }

        /// <summary>
        /// Gets the value of the changedDependencyDate property.
        /// </summary>
        /// <returns>
        ///     possible object is
        ///     {@link DateTime }
        /// </returns>
        public virtual DateTime getChangedDependencyDate()
        {
            return changedDependencyDate;
        }

        /// <summary>
        /// Sets the value of the changedDependencyDate property.
        /// </summary>
        /// <param name="value">
        ///     allowed object is
        ///     {@link DateTime }
        /// </param>
        public virtual void setChangedDependencyDate(DateTime value)
        {
            // No relation to the other certificate dates is enforced.
            this.changedDependencyDate = value;
        }

    }
}
