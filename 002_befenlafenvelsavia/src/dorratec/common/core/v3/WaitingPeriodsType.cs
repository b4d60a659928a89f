/*
 * Groups up to three waiting periods, one for each kind its fields name, each an optional
 * WaitingPeriodType. JAXB binds the fields directly and writes the non-null ones in the order
 * WaitingPeriodCbDependentPerson, WaitingPeriodCbHandicap, WaitingPeriodCbElderlyWithCareNeed.
 * Getters and setters pass references through. So a caller that changes a WaitingPeriodType after
 * setting it also changes what this object later marshals. .NET serialization goes through the
 * IKVM writer and reader, as for the other bound types.
 */
namespace be.fenlafen.velsavia.dorratec.common.core.v3 {
  using System;
  using System.Security.Permissions;
  using System.Runtime.Serialization;
  using global::javax.xml.bind.annotation;

  /// <summary>
  /// propOrder pins the element order to the three fields as listed, independent of member order.
  /// </summary>
  [Serializable]
  [global::IKVM.Attributes.Implements(new string[]{"java.io.Serializable"})]
  [global::javax.xml.bind.annotation.XmlTypeAttribute(name="WaitingPeriodsType", propOrder=new string[]{"waitingPeriodCbDependentPerson", "waitingPeriodCbHandicap", "waitingPeriodCbElderlyWithCareNeed"})]
  [global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(value=global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
  public class WaitingPeriodsType : global::java.lang.Object, global::System.Runtime.Serialization.ISerializable, global::java.io.Serializable.__Interface {
    private const global::System.Int64 serialVersionUID = (global::System.Int64)1L;

    // Optional like the other two slots; null leaves WaitingPeriodCbDependentPerson out of the
    // XML.
    [global::javax.xml.bind.annotation.XmlElementAttribute(name="WaitingPeriodCbDependentPerson")]
    protected internal global::be.fenlafen.velsavia.dorratec.common.core.v3.WaitingPeriodType waitingPeriodCbDependentPerson;

    // Independent of the other slots. Nothing stops one WaitingPeriodType instance from being set
    // here and in another slot, in which case both elements carry its values.
    [global::javax.xml.bind.annotation.XmlElementAttribute(name="WaitingPeriodCbHandicap")]
    protected internal global::be.fenlafen.velsavia.dorratec.common.core.v3.WaitingPeriodType waitingPeriodCbHandicap;

    // Last in propOrder, so when present it is written after the other two.
    [global::javax.xml.bind.annotation.XmlElementAttribute(name="WaitingPeriodCbElderlyWithCareNeed")]
    protected internal global::be.fenlafen.velsavia.dorratec.common.core.v3.WaitingPeriodType waitingPeriodCbElderlyWithCareNeed;

    ///<signature>()V</signature>
    [global::IKVM.Attributes.LineNumberTable(47)]
    public WaitingPeriodsType() {
      return;
    }

    ///<signature>()Lbe/fenlafen/velsavia/dorratec/common/core/v3/WaitingPeriodType;</signature>
    [global::IKVM.Attributes.LineNumberTable(68)]
    public virtual global::be.fenlafen.velsavia.dorratec.common.core.v3.WaitingPeriodType getWaitingPeriodCbDependentPerson() {
      return this.waitingPeriodCbDependentPerson;
    }

    ///<signature>(Lbe/fenlafen/velsavia/dorratec/common/core/v3/WaitingPeriodType;)V</signature>
    [global::IKVM.Attributes.LineNumberTable(new byte[]{159, 122, 66, 104})]
    public virtual void setWaitingPeriodCbDependentPerson(global::be.fenlafen.velsavia.dorratec.common.core.v3.WaitingPeriodType value) {
      // Stores the caller's reference itself, not a copy.
      this.waitingPeriodCbDependentPerson = value;
    }

    ///<signature>()Lbe/fenlafen/velsavia/dorratec/common/core/v3/WaitingPeriodType;</signature>
    [global::IKVM.Attributes.LineNumberTable(92)]
    public virtual global::be.fenlafen.velsavia.dorratec.common.core.v3.WaitingPeriodType getWaitingPeriodCbHandicap() {
      return this.waitingPeriodCbHandicap;
    }

    ///<signature>(Lbe/fenlafen/velsavia/dorratec/common/core/v3/WaitingPeriodType;)V</signature>
    [global::IKVM.Attributes.LineNumberTable(new byte[]{159, 116, 66, 104})]
    public virtual void setWaitingPeriodCbHandicap(global::be.fenlafen.velsavia.dorratec.common.core.v3.WaitingPeriodType value) {
      // Same reference semantics as the other setters: a later change to the passed object shows
      // up here.
      this.waitingPeriodCbHandicap = value;
    }

    ///<signature>()Lbe/fenlafen/velsavia/dorratec/common/core/v3/WaitingPeriodType;</signature>
    [global::IKVM.Attributes.LineNumberTable(116)]
    public virtual global::be.fenlafen.velsavia.dorratec.common.core.v3.WaitingPeriodType getWaitingPeriodCbElderlyWithCareNeed() {
      return this.waitingPeriodCbElderlyWithCareNeed;
    }

    ///<signature>(Lbe/fenlafen/velsavia/dorratec/common/core/v3/WaitingPeriodType;)V</signature>
    [global::IKVM.Attributes.LineNumberTable(new byte[]{159, 110, 66, 104})]
    public virtual void setWaitingPeriodCbElderlyWithCareNeed(global::be.fenlafen.velsavia.dorratec.common.core.v3.WaitingPeriodType value) {
      // A null argument empties the slot, so the element is left out of later XML.
      this.waitingPeriodCbElderlyWithCareNeed = value;
    }

    // Virtual, so a subclass can add to what is written; the explicit interface method below
    // forwards here, so .NET serialization honours such overrides.
    [global::System.Security.SecurityCritical]
    [global::IKVM.Attributes.HideFromJava]
    protected virtual void GetObjectData(SerializationInfo info, StreamingContext context) => global::ikvm.@internal.Serialization.writeObject(this, info);

    void global::System.Runtime.Serialization.ISerializable.GetObjectData(SerializationInfo info, StreamingContext context) {
      this.GetObjectData(info, context);
    }

    // Rebuilds the three slots from the SerializationInfo through the IKVM reader.
    [global::IKVM.Attributes.HideFromJava]
    protected WaitingPeriodsType(SerializationInfo info, StreamingContext context) => global::ikvm.@internal.Serialization.readObject(this, info);

    // Allows passing the container where java.io.Serializable is expected without an explicit
    // cast.
    [global::IKVM.Attributes.HideFromJava]
    public static implicit operator global::java.io.Serializable(global::be.fenlafen.velsavia.dorratec.common.core.v3.WaitingPeriodsType o) {
      return global::java.io.Serializable.Cast(o);
    }
  }
}
