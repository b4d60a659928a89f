/*
 * Carries the identifying data of one dossier record for XML binding: a LbDossierId, an optional
 * CareUnitCode and a Ssin, all held as strings. JAXB binds the three fields directly and writes
 * them in that order. Code uses the get and set pairs, which store and return the strings
 * unchanged with no checks. It fills the LbDossier slot of EventMessageType and goes through the
 * same IKVM helpers for .NET serialization.
 */
namespace be.fenlafen.velsavia.dorratec.common.core.v3 {
  using System;
  using System.Security.Permissions;
  using System.Runtime.Serialization;
  using global::javax.xml.bind.annotation;

  /// <summary>
  /// propOrder fixes the XML element order as LbDossierId, CareUnitCode, Ssin, whatever the
  /// declaration order of the fields.
  /// </summary>
  [Serializable]
  [global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(value=global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
  [global::javax.xml.bind.annotation.XmlTypeAttribute(name="LbDossierType", propOrder=new string[]{"lbDossierId", "careUnitCode", "ssin"})]
  [global::IKVM.Attributes.Implements(new string[]{"java.io.Serializable"})]
  public class LbDossierType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable {
    private const global::System.Int64 serialVersionUID = (global::System.Int64)1L;

    // Marked required in the mapping, yet setLbDossierId accepts null or an empty string without
    // complaint.
    [global::javax.xml.bind.annotation.XmlElementAttribute(name="LbDossierId", required=true)]
    protected internal string lbDossierId;

    // The only element here without required=true, so it may be absent; a null value leaves it out
    // of the XML.
    [global::javax.xml.bind.annotation.XmlElementAttribute(name="CareUnitCode")]
    protected internal string careUnitCode;

    // Required like LbDossierId. The value is kept exactly as given, with no format or length
    // check.
    [global::javax.xml.bind.annotation.XmlElementAttribute(name="Ssin", required=true)]
    protected internal string ssin;

    ///<signature>()V</signature>
    [global::IKVM.Attributes.LineNumberTable(49)]
    public LbDossierType() {
      return;
    }

    ///<signature>()Ljava/lang/String;</signature>
    [global::IKVM.Attributes.LineNumberTable(70)]
    public virtual string getLbDossierId() {
      return this.lbDossierId;
    }

    ///<signature>(Ljava/lang/String;)V</signature>
    [global::IKVM.Attributes.LineNumberTable(new byte[]{159, 122, 130, 104})]
    public virtual void setLbDossierId(string value) {
      this.lbDossierId = value;
    }

    ///<signature>()Ljava/lang/String;</signature>
    [global::IKVM.Attributes.LineNumberTable(94)]
    public virtual string getCareUnitCode() {
      return this.careUnitCode;
    }

    ///<signature>(Ljava/lang/String;)V</signature>
    [global::IKVM.Attributes.LineNumberTable(new byte[]{159, 116, 130, 104})]
    public virtual void setCareUnitCode(string value) {
      this.careUnitCode = value;
    }

    ///<signature>()Ljava/lang/String;</signature>
    [global::IKVM.Attributes.LineNumberTable(118)]
    public virtual string getSsin() {
      return this.ssin;
    }

    ///<signature>(Ljava/lang/String;)V</signature>
    [global::IKVM.Attributes.LineNumberTable(new byte[]{159, 110, 130, 104})]
    public virtual void setSsin(string value) {
      this.ssin = value;
    }

    // Hands the whole object to the IKVM writer. The explicit ISerializable method below forwards
    // here, so an override in a subclass is honoured.
    [global::System.Security.SecurityCritical]
    [global::IKVM.Attributes.HideFromJava]
    protected virtual void GetObjectData(SerializationInfo info, StreamingContext context) => global::ikvm.@internal.Serialization.writeObject(this, info);

    void global::System.Runtime.Serialization.ISerializable.GetObjectData(SerializationInfo info, StreamingContext context) {
      this.GetObjectData(info, context);
    }

    // Counterpart of GetObjectData: fills the three string fields from the SerializationInfo
    // through the IKVM reader.
    [global::IKVM.Attributes.HideFromJava]
    protected LbDossierType(SerializationInfo info, StreamingContext context) => global::ikvm.@internal.Serialization.readObject(this, info);

    [global::IKVM.Attributes.HideFromJava]
    public static implicit operator global::java.io.Serializable(global::be.fenlafen.velsavia.dorratec.common.core.v3.LbDossierType o) {
      return global::java.io.Serializable.Cast(o);
    }
  }
}
