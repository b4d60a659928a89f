/*
 * Describes one waiting period for XML binding as a number of years and an optional start year.
 * numberOfYears is a primitive short, so it always has a value (0 by default). startYear is a
 * nullable Integer that may be missing. JAXB writes them in that order, straight from the fields.
 * It is the type of each of the three slots in WaitingPeriodsType and uses the IKVM helpers for
 * .NET serialization.
 */
namespace be.fenlafen.velsavia.dorratec.common.core.v3 {
  using System;
  using System.Security.Permissions;
  using System.Runtime.Serialization;
  using global::javax.xml.bind.annotation;
  using global::java.lang;

  [Serializable]
  [global::IKVM.Attributes.Implements(new string[]{"java.io.Serializable"})]
  [global::javax.xml.bind.annotation.XmlTypeAttribute(name="WaitingPeriodType", propOrder=new string[]{"numberOfYears", "startYear"})]
  [global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(value=global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
  public class WaitingPeriodType : global::java.lang.Object, global::System.Runtime.Serialization.ISerializable, global::java.io.Serializable.__Interface {
    private const global::System.Int64 serialVersionUID = (global::System.Int64)1L;

    // Not marked required, but as a primitive it can never be null, so it is written even if never
    // set, as 0.
    [global::javax.xml.bind.annotation.XmlElementAttribute(name="NumberOfYears")]
    protected internal global::System.Int16 numberOfYears;

    // Boxed, so an absent StartYear can be told apart from year 0; null leaves the element out of
    // the XML.
    [global::javax.xml.bind.annotation.XmlElementAttribute(name="StartYear")]
    protected internal global::java.lang.Integer startYear;

    ///<signature>()V</signature>
    [global::IKVM.Attributes.LineNumberTable(47)]
    public WaitingPeriodType() {
      return;
    }

    ///<signature>()S</signature>
    [global::IKVM.Attributes.LineNumberTable(62)]
    public virtual global::System.Int16 getNumberOfYears() {
      return this.numberOfYears;
    }

    ///<signature>(S)V</signature>
    [global::IKVM.Attributes.LineNumberTable(new byte[]{159, 125, 129, 67, 104})]
    public virtual void setNumberOfYears(global::System.Int16 value) {
      // Widening to int and narrowing back loses nothing, so the stored short equals the argument
      // over its whole range, -32768 to 32767; for example, 12 stays 12.
      int i = value;
      this.numberOfYears = (global::System.Int16)i;
    }

    ///<signature>()Ljava/lang/Integer;</signature>
    [global::IKVM.Attributes.LineNumberTable(82)]
    public virtual global::java.lang.Integer getStartYear() {
      return this.startYear;
    }

    ///<signature>(Ljava/lang/Integer;)V</signature>
    [global::IKVM.Attributes.LineNumberTable(new byte[]{159, 119, 130, 104})]
    public virtual void setStartYear(global::java.lang.Integer value) {
      // Stores the Integer reference as given; null removes StartYear from later output.
      this.startYear = value;
    }

    // Virtual, so a subclass can add to what is written; the explicit interface method below
    // forwards here.
    [global::System.Security.SecurityCritical]
    [global::IKVM.Attributes.HideFromJava]
    protected virtual void GetObjectData(SerializationInfo info, StreamingContext context) => global::ikvm.@internal.Serialization.writeObject(this, info);

    void global::System.Runtime.Serialization.ISerializable.GetObjectData(SerializationInfo info, StreamingContext context) {
      this.GetObjectData(info, context);
    }

    // Restores numberOfYears and startYear from the SerializationInfo through the IKVM reader.
    [global::IKVM.Attributes.HideFromJava]
    protected WaitingPeriodType(SerializationInfo info, StreamingContext context) => global::ikvm.@internal.Serialization.readObject(this, info);

    [global::IKVM.Attributes.HideFromJava]
    public static implicit operator global::java.io.Serializable(global::be.fenlafen.velsavia.dorratec.common.core.v3.WaitingPeriodType o) {
      return global::java.io.Serializable.Cast(o);
    }
  }
}
