/*
 * Holds one event message for XML binding: an EventType value saying what happened, and the
 * LbDossierType record it concerns. JAXB reads and writes the two fields directly, Event first and
 * then LbDossier. Code uses the get and set pairs, which store and return values with no checks,
 * so a field set to null stays null. The same state also goes through .NET serialization, where
 * GetObjectData and the protected constructor pass the object to the IKVM serialization helpers.
 */
namespace be.fenlafen.velsavia.dorratec.common.core.v3 {
  using System;
  using System.Security.Permissions;
  using System.Runtime.Serialization;

  using global::javax.xml.bind.annotation;

  /// <summary>
  /// With field access, JAXB binds the fields themselves rather than the getters. The propOrder
  /// list, not declaration order, decides the order of the XML elements.
  /// </summary>
  [Serializable]
  [global::IKVM.Attributes.Implements(new string[]{"java.io.Serializable"})]
  [global::javax.xml.bind.annotation.XmlTypeAttribute(name="EventMessageType", propOrder=new string[]{"event", "lbDossier"})]
  [global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(value=global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
  public class EventMessageType : global::java.lang.Object, global::System.Runtime.Serialization.ISerializable, global::java.io.Serializable.__Interface {
    // Java serialization version identifier. Changing it makes streams written with the old value
    // unreadable.
    private const global::System.Int64 serialVersionUID = (global::System.Int64)1L;

    // Bound as an XML string, so the enum is written as its constant name. required=true marks it
    // mandatory in the mapping, but setEvent still accepts null.
    [global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(name="string")]
    [global::javax.xml.bind.annotation.XmlElementAttribute(name="Event", required=true)]
    protected internal global::be.fenlafen.velsavia.dorratec.common.core.v3.EventType @event;

    // Also marked required, yet it is null from the public constructor until setLbDossier is
    // called.
    [global::javax.xml.bind.annotation.XmlElementAttribute(name="LbDossier", required=true)]
    protected internal global::be.fenlafen.velsavia.dorratec.common.core.v3.LbDossierType lbDossier;

    ///<signature>()V</signature>
    [global::IKVM.Attributes.LineNumberTable(48)]
    public EventMessageType() {
      return;
    }

    ///<signature>()Lbe/fenlafen/velsavia/dorratec/common/core/v3/EventType;</signature>
    [global::IKVM.Attributes.LineNumberTable(68)]
    public virtual global::be.fenlafen.velsavia.dorratec.common.core.v3.EventType getEvent() {
      return this.@event;
    }

    ///<signature>(Lbe/fenlafen/velsavia/dorratec/common/core/v3/EventType;)V</signature>
    [global::IKVM.Attributes.LineNumberTable(new byte[]{159, 122, 66, 104})]
    public virtual void setEvent(global::be.fenlafen.velsavia.dorratec.common.core.v3.EventType value) {
      this.@event = value;
    }

    ///<signature>()Lbe/fenlafen/velsavia/dorratec/common/core/v3/LbDossierType;</signature>
    [global::IKVM.Attributes.LineNumberTable(92)]
    public virtual global::be.fenlafen.velsavia.dorratec.common.core.v3.LbDossierType getLbDossier() {
      return this.lbDossier;
    }

    ///<signature>(Lbe/fenlafen/velsavia/dorratec/common/core/v3/LbDossierType;)V</signature>
    [global::IKVM.Attributes.LineNumberTable(new byte[]{159, 116, 66, 104})]
    public virtual void setLbDossier(global::be.fenlafen.velsavia.dorratec.common.core.v3.LbDossierType value) {
      this.lbDossier = value;
    }

    // Virtual, so a subclass can extend what gets written. The explicit interface method below
    // forwards here, so such overrides also apply to .NET serialization.
    [global::System.Security.SecurityCritical]
    [global::IKVM.Attributes.HideFromJava]
    protected virtual void GetObjectData(SerializationInfo info, StreamingContext context) => global::ikvm.@internal.Serialization.writeObject(this, info);

    void global::System.Runtime.Serialization.ISerializable.GetObjectData(SerializationInfo info, StreamingContext context) {
      this.GetObjectData(info, context);
    }

    // Restores the fields from the SerializationInfo through the IKVM reader instead of going
    // through the public constructor.
    [global::IKVM.Attributes.HideFromJava]
    protected EventMessageType(SerializationInfo info, StreamingContext context) => global::ikvm.@internal.Serialization.readObject(this, info);

    // Lets an instance be passed wherever java.io.Serializable is expected without an explicit
    // cast.
    [global::IKVM.Attributes.HideFromJava]
    public static implicit operator global::java.io.Serializable(global::be.fenlafen.velsavia.dorratec.common.core.v3.EventMessageType o) {
      return global::java.io.Serializable.Cast(o);
    }
  }
}
