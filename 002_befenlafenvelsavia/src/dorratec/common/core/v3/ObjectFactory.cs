  /*
   * Serves as the JAXB registry for this namespace. Each create method returns a new instance of
   * one bound type, so JAXB and callers can build objects without calling constructors directly.
   * The factory keeps no state between calls. The instances of the types shown here come back with
   * reference fields null and numeric fields zero until their setters are called.
   */
  namespace be.fenlafen.velsavia.dorratec.common.core.v3 {
  using System;

  using global::javax.xml.bind.annotation;

  [global::javax.xml.bind.annotation.XmlRegistryAttribute]
  public class ObjectFactory : global::java.lang.Object {
    ///<signature>()V</signature>
    [global::IKVM.Attributes.LineNumberTable(new byte[]{159, 133, 66, 105})]
    public ObjectFactory() {
      return;
    }

    ///<signature>()Lbe/fenlafen/velsavia/dorratec/common/core/v3/AddressType;</signature>
    [global::IKVM.Attributes.LineNumberTable(44)]
    public virtual global::be.fenlafen.velsavia.dorratec.common.core.v3.AddressType createAddressType() {
      // Returns the base type; createResidenceType below returns the subclass that adds start and
      // end dates.
      return new global::be.fenlafen.velsavia.dorratec.common.core.v3.AddressType();
    }

    ///<signature>()Lbe/fenlafen/velsavia/dorratec/common/core/v3/EventMessageType;</signature>
    [global::IKVM.Attributes.LineNumberTable(52)]
    public virtual global::be.fenlafen.velsavia.dorratec.common.core.v3.EventMessageType createEventMessageType() {
      // Event and LbDossier are both null here, even though the mapping marks them required, until
      // setEvent and setLbDossier are called.
      return new global::be.fenlafen.velsavia.dorratec.common.core.v3.EventMessageType();
    }

    ///<signature>()Lbe/fenlafen/velsavia/dorratec/common/core/v3/LbDossierType;</signature>
    [global::IKVM.Attributes.LineNumberTable(60)]
    public virtual global::be.fenlafen.velsavia.dorratec.common.core.v3.LbDossierType createLbDossierType() {
      // All three strings start null, including the two marked required.
      return new global::be.fenlafen.velsavia.dorratec.common.core.v3.LbDossierType();
    }

    ///<signature>()Lbe/fenlafen/velsavia/dorratec/common/core/v3/ResidenceType;</signature>
    [global::IKVM.Attributes.LineNumberTable(68)]
    public virtual global::be.fenlafen.velsavia.dorratec.common.core.v3.ResidenceType createResidenceType() {
      return new global::be.fenlafen.velsavia.dorratec.common.core.v3.ResidenceType();
    }

    ///<signature>()Lbe/fenlafen/velsavia/dorratec/common/core/v3/WaitingPeriodsType;</signature>
    [global::IKVM.Attributes.LineNumberTable(76)]
    public virtual global::be.fenlafen.velsavia.dorratec.common.core.v3.WaitingPeriodsType createWaitingPeriodsType() {
      // The returned container has no WaitingPeriodType in any slot yet. Each period is made
      // separately with createWaitingPeriodType and attached through a setter.
      return new global::be.fenlafen.velsavia.dorratec.common.core.v3.WaitingPeriodsType();
    }

    ///<signature>()Lbe/fenlafen/velsavia/dorratec/common/core/v3/WaitingPeriodType;</signature>
    [global::IKVM.Attributes.LineNumberTable(84)]
    public virtual global::be.fenlafen.velsavia.dorratec.common.core.v3.WaitingPeriodType createWaitingPeriodType() {
      // Starts with numberOfYears 0 and startYear null.
      return new global::be.fenlafen.velsavia.dorratec.common.core.v3.WaitingPeriodType();
    }
  }
}
