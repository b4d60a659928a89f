/*
 * Extends AddressType with the period a residence covers: a required start date and an optional
 * end date, each a Joda DateTime. For XML, JAXB reads the fields directly and passes each through
 * XmlDateNoTzAdapter, which maps it to a string of schema type date, start before end. The setters
 * store whatever they receive. .NET deserialization is left entirely to the AddressType
 * constructor.
 */
namespace be.fenlafen.velsavia.dorratec.common.core.v3 {
  using System;
  using System.Security.Permissions;
  using System.Runtime.Serialization;
  using global::org.joda.time;
  using global::javax.xml.bind.annotation;
  using global::javax.xml.bind.annotation.adapters;
  using global::be.ehealth.technicalconnector.adapter;

  [Serializable]
  [global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(value=global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
  [global::IKVM.Attributes.Implements(new string[]{"java.io.Serializable"})]
  [global::javax.xml.bind.annotation.XmlTypeAttribute(name="ResidenceType", propOrder=new string[]{"startDate", "endDate"})]
  public class ResidenceType : global::be.fenlafen.velsavia.dorratec.common.core.v3.AddressType, global::java.io.Serializable.__Interface {
    private const global::System.Int64 serialVersionUID = (global::System.Int64)1L;

    // type=typeof(string) tells JAXB that the XML side is a string, which the adapter converts to
    // and from DateTime.
    [global::javax.xml.bind.annotation.XmlElementAttribute(name="StartDate", required=true, type=typeof(string))]
    [global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapterAttribute(value=typeof(global::be.ehealth.technicalconnector.adapter.XmlDateNoTzAdapter))]
    [global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(name="date")]
    protected internal global::org.joda.time.DateTime startDate;

    // Without required=true the element may be absent; a null endDate leaves it out of the XML.
    [global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(name="date")]
    [global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapterAttribute(value=typeof(global::be.ehealth.technicalconnector.adapter.XmlDateNoTzAdapter))]
    [global::javax.xml.bind.annotation.XmlElementAttribute(name="EndDate", type=typeof(string))]
    protected internal global::org.joda.time.DateTime endDate;

    ///<signature>()V</signature>
    [global::IKVM.Attributes.LineNumberTable(51)]
    public ResidenceType() {
      return;
    }

    ///<signature>()Lorg/joda/time/DateTime;</signature>
    [global::IKVM.Attributes.LineNumberTable(75)]
    public virtual global::org.joda.time.DateTime getStartDate() {
      return this.startDate;
    }

    ///<signature>(Lorg/joda/time/DateTime;)V</signature>
    [global::IKVM.Attributes.LineNumberTable(new byte[]{159, 121, 162, 104})]
    public virtual void setStartDate(global::org.joda.time.DateTime value) {
      // No comparison with endDate, so a start later than the end is stored as given.
      this.startDate = value;
    }

    ///<signature>()Lorg/joda/time/DateTime;</signature>
    [global::IKVM.Attributes.LineNumberTable(99)]
    public virtual global::org.joda.time.DateTime getEndDate() {
      return this.endDate;
    }

    ///<signature>(Lorg/joda/time/DateTime;)V</signature>
    [global::IKVM.Attributes.LineNumberTable(new byte[]{159, 115, 162, 104})]
    public virtual void setEndDate(global::org.joda.time.DateTime value) {
      // Passing null clears the end date and drops EndDate from later output.
      this.endDate = value;
    }

    [global::IKVM.Attributes.HideFromJava]
    public static implicit operator global::java.io.Serializable(global::be.fenlafen.velsavia.dorratec.common.core.v3.ResidenceType o) {
      return global::java.io.Serializable.Cast(o);
    }

    // Does no reading of its own: startDate and endDate are not touched here, and all the work is
    // done by the AddressType constructor.
    [global::IKVM.Attributes.HideFromJava]
    protected ResidenceType(SerializationInfo info, StreamingContext context)
    : base(info, context) {
    }
  }
}
