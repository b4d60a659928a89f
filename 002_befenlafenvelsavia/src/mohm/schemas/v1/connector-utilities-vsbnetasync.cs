/*
 * Defines XML-bound data classes for consulting support-and-repair records: request types carry
 * identifiers, response types carry an optional reference plus an optional NotAccepted part and an
 * optional Accepted part, and a list type holds view entries. All eight classes use field access,
 * so JAXB marshalling reads and writes the annotated fields directly, and the getters and setters
 * are only for program code. Each class also supports .NET serialization by handing the work to
 * IKVM's Java serialization helpers. No state is shared between instances, and only the list
 * getter has any logic beyond a plain field read or write.
 */
namespace be.fenlafen.velsavia.mohm.schemas.v1 {
  /// <summary>
  /// Negative result of a list consult: the date of the consult plus an optional error list. Its
  /// fields and XML element names match ConsultSupportAndRepairNotAcceptedType further down, but it
  /// is bound to a different XML type name, so instances of one cannot stand in for the other.
  /// </summary>
  [System.Serializable]
  [IKVM.Attributes.ImplementsAttribute(new string[] {
    "java.io.Serializable"})]
  [javax.xml.bind.annotation.XmlTypeAttribute(new object[] {
    (byte)64, 
    "Ljavax/xml/bind/annotation/XmlType;", 
    "name", 
    "ConsultSupportAndRepairListNotAcceptedType", 
    "propOrder", 
    new object[] {
        (byte)91, 
        "consultDate", 
        "errorList"}})]
  [javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] {
    (byte)64, 
    "Ljavax/xml/bind/annotation/XmlAccessorType;", 
    "value", 
    new object[] {
        (byte)101, 
        "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/Java, Version=8/11/2/0, Culture=neu" +
            "tral, PublicKeyToken=13235d27fcbfff58;", 
        "FIELD"}})]
  public class ConsultSupportAndRepairListNotAcceptedType : java.lang.Object, java.io.Serializable.__Interface, System.Runtime.Serialization.ISerializable {
    
    // Java serialization identifier. Java serialization compares it with the value stored in a
    // stream when reading that stream back. All eight classes here declare 1, so it does not
    // separate versions of these types.
    private const long serialVersionUID = 1L;
    
    // Bound to the required ConsultDate element. The XML side is declared as a String of schema
    // type date, and the conversion to and from the Joda DateTime held here goes through the named
    // adapter class. Because the field is a DateTime, any time-of-day part it holds depends on
    // that adapter.
    [javax.xml.bind.annotation.adapters.XmlJavaTypeAdapterAttribute(new object[] {
        (byte)64, 
        "Ljavax/xml/bind/annotation/adapters/XmlJavaTypeAdapter;", 
        "value", 
        new object[] {
            (byte)99, 
            "Lbe/ehealth/technicalconnector/adapter/XmlDateNoTzAdapter, connector-utilities-c" +
                "ore, Version=4/9/5/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;"}})]
    [javax.xml.bind.annotation.XmlSchemaTypeAttribute(new object[] {
        (byte)64, 
        "Ljavax/xml/bind/annotation/XmlSchemaType;", 
        "name", 
        "date"})]
    [javax.xml.bind.annotation.XmlElementAttribute(new object[] {
        (byte)64, 
        "Ljavax/xml/bind/annotation/XmlElement;", 
        "name", 
        "ConsultDate", 
        "required", 
        true, 
        "type", 
        new object[] {
            (byte)99, 
            "Ljava/lang/String, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=" +
                "13235d27fcbfff58;"}})]
    protected internal org.joda.time.DateTime consultDate;
    
    // Optional ErrorList element, written after ConsultDate as propOrder requires. It stays null
    // when the element is absent.
    [javax.xml.bind.annotation.XmlElementAttribute(new object[] {
        (byte)64, 
        "Ljavax/xml/bind/annotation/XmlElement;", 
        "name", 
        "ErrorList"})]
    protected internal be.fenlafen.velsavia.dorratec_wzcmh.schemas.v1.ErrorListType errorList;
    
    // Leaves both fields null. A marshaller needs a public no-argument constructor, and code that
    // builds an instance must set ConsultDate itself before marshalling, since the element is
    // required.
    [IKVM.Attributes.LineNumberTableAttribute((ushort)54)]
    public ConsultSupportAndRepairListNotAcceptedType() {
    }
    
    [IKVM.Attributes.LineNumberTableAttribute((ushort)75)]
    public virtual org.joda.time.DateTime getConsultDate() {
        // Returns the stored reference as it is, so it can be null on a fresh or partly filled
        // instance.
        return this.consultDate;
    }
    
    [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
        159, 
        121, 
        162, 
        104})]
    public virtual void setConsultDate(org.joda.time.DateTime value) {
        // Stores the value with no check, so null is accepted even though the element is required.
        // Whether a null date fails or is left out happens only at marshalling time.
        this.consultDate = value;
    }
    
    [IKVM.Attributes.LineNumberTableAttribute((ushort)99)]
    public virtual be.fenlafen.velsavia.dorratec_wzcmh.schemas.v1.ErrorListType getErrorList() {
        // Returns the live ErrorListType object. Changing that object changes what this instance
        // marshals.
        return this.errorList;
    }
    
    [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
        159, 
        115, 
        162, 
        104})]
    public virtual void setErrorList(be.fenlafen.velsavia.dorratec_wzcmh.schemas.v1.ErrorListType value) {
        // Stores the value as given. Passing null drops the ErrorList element from the output.
        this.errorList = value;
    }
    
    [IKVM.Attributes.HideFromJavaAttribute()]
    public static implicit operator java.io.Serializable(ConsultSupportAndRepairListNotAcceptedType i) {
      // Lets .NET code pass this object where the Java Serializable interface type is expected.
      // The conversion is done by the IKVM Cast helper.
      return java.io.Serializable.Cast(i);
    }
    
    [IKVM.Attributes.HideFromJavaAttribute()]
    [System.Security.SecurityCriticalAttribute()]
    protected virtual void GetObjectData(System.Runtime.Serialization.SerializationInfo i, System.Runtime.Serialization.StreamingContext j) {
      // Writes the fields through IKVM's Java-style serialization rather than adding entries to
      // the SerializationInfo by hand. A subclass that overrides this method must keep that format
      // so the protected constructor can read it back.
      ikvm.@internal.Serialization.writeObject(this, i);
    }
    
    void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) {
      // The explicit interface member only forwards to the protected virtual method, so a subclass
      // override also runs when the object is serialized through ISerializable.
      GetObjectData(info, context);
    }
    
    [IKVM.Attributes.HideFromJavaAttribute()]
    protected ConsultSupportAndRepairListNotAcceptedType(System.Runtime.Serialization.SerializationInfo i, System.Runtime.Serialization.StreamingContext j) : 
            base() {
      // Rebuilds the fields from the SerializationInfo written by GetObjectData. Base construction
      // runs first and no field initializers exist, so every field value comes from the stream.
      ikvm.@internal.Serialization.readObject(this, i);
    }
  }
}

namespace be.fenlafen.velsavia.mohm.schemas.v1 {
  /// <summary>
  /// Request for a list consult. All three elements are optional in the binding, so any of them may
  /// be null after unmarshalling; propOrder fixes the XML order as SSIN, CareServiceCode,
  /// DORRATECReference.
  /// </summary>
  [System.Serializable]
  [javax.xml.bind.annotation.XmlTypeAttribute(new object[] {
    (byte)64, 
    "Ljavax/xml/bind/annotation/XmlType;", 
    "name", 
    "ConsultSupportAndRepairListRequestType", 
    "propOrder", 
    new object[] {
        (byte)91, 
        "ssin", 
        "careServiceCode", 
        "dorratecReference"}})]
  [javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] {
    (byte)64, 
    "Ljavax/xml/bind/annotation/XmlAccessorType;", 
    "value", 
    new object[] {
        (byte)101, 
        "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/Java, Version=8/11/2/0, Culture=neu" +
            "tral, PublicKeyToken=13235d27fcbfff58;", 
        "FIELD"}})]
  [IKVM.Attributes.ImplementsAttribute(new string[] {
    "java.io.Serializable"})]
  public class ConsultSupportAndRepairListRequestType : java.lang.Object, System.Runtime.Serialization.ISerializable, java.io.Serializable.__Interface {
    
    // Same identifier as the other classes. Changing the fields of this request does not change
    // it.
    private const long serialVersionUID = 1L;
    
    // Optional SSIN element, written first. Null leaves the element out.
    [javax.xml.bind.annotation.XmlElementAttribute(new object[] {
        (byte)64, 
        "Ljavax/xml/bind/annotation/XmlElement;", 
        "name", 
        "SSIN"})]
    protected internal string ssin;
    
    // Optional CareServiceCode element, written between SSIN and DORRATECReference.
    [javax.xml.bind.annotation.XmlElementAttribute(new object[] {
        (byte)64, 
        "Ljavax/xml/bind/annotation/XmlElement;", 
        "name", 
        "CareServiceCode"})]
    protected internal string careServiceCode;
    
    // Optional DORRATECReference element, written last. The Java field name in propOrder must
    // match this field name exactly, or the binding fails.
    [javax.xml.bind.annotation.XmlElementAttribute(new object[] {
        (byte)64, 
        "Ljavax/xml/bind/annotation/XmlElement;", 
        "name", 
        "DORRATECReference"})]
    protected internal string dorratecReference;
    
    // Creates an empty request with all three strings null. Nothing here requires any of them to
    // be set before marshalling.
    [IKVM.Attributes.LineNumberTableAttribute((ushort)52)]
    public ConsultSupportAndRepairListRequestType() {
    }
    
    [IKVM.Attributes.LineNumberTableAttribute((ushort)73)]
    public virtual string getSSIN() {
        // Returns null until setSSIN is called or the element is unmarshalled.
        return this.ssin;
    }
    
    [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
        159, 
        121, 
        98, 
        104})]
    public virtual void setSSIN(string value) {
        // Stores the string without trimming or checking its format. An empty string is kept and
        // written out as an empty element, not left out.
        this.ssin = value;
    }
    
    [IKVM.Attributes.LineNumberTableAttribute((ushort)97)]
    public virtual string getCareServiceCode() {
        // Returns the stored code, or null when it was never set.
        return this.careServiceCode;
    }
    
    [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
        159, 
        115, 
        98, 
        104})]
    public virtual void setCareServiceCode(string value) {
        // No validation is done. Null removes the element from the marshalled request.
        this.careServiceCode = value;
    }
    
    [IKVM.Attributes.LineNumberTableAttribute((ushort)121)]
    public virtual string getDORRATECReference() {
        // Returns the stored reference as given, with no default value.
        return this.dorratecReference;
    }
    
    [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
        159, 
        109, 
        98, 
        104})]
    public virtual void setDORRATECReference(string value) {
        // Plain assignment, so the last call wins when it is called more than once.
        this.dorratecReference = value;
    }
    
    [IKVM.Attributes.HideFromJavaAttribute()]
    public static implicit operator java.io.Serializable(ConsultSupportAndRepairListRequestType i) {
      // Implicit conversion to the Java Serializable interface type through the IKVM helper. It
      // behaves the same as the matching operator on the other classes.
      return java.io.Serializable.Cast(i);
    }
    
    [IKVM.Attributes.HideFromJavaAttribute()]
    [System.Security.SecurityCriticalAttribute()]
    protected virtual void GetObjectData(System.Runtime.Serialization.SerializationInfo i, System.Runtime.Serialization.StreamingContext j) {
      // Serializes all three string fields through IKVM's Java serialization bridge.
      ikvm.@internal.Serialization.writeObject(this, i);
    }
    
    void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) {
      // Forwards to the overridable method, so subclasses control the output.
      GetObjectData(info, context);
    }
    
    [IKVM.Attributes.HideFromJavaAttribute()]
    protected ConsultSupportAndRepairListRequestType(System.Runtime.Serialization.SerializationInfo i, System.Runtime.Serialization.StreamingContext j) : 
            base() {
      // Restores the three strings from the data written by GetObjectData.
      ikvm.@internal.Serialization.readObject(this, i);
    }
  }
}

namespace be.fenlafen.velsavia.mohm.schemas.v1 {
  /// <summary>
  /// Result of a list consult, with an optional NotAccepted part and an optional Accepted part.
  /// Both are plain fields, so the code neither requires exactly one of them nor stops both from
  /// being set. A reader has to check each one for null.
  /// </summary>
  [System.Serializable]
  [IKVM.Attributes.ImplementsAttribute(new string[] {
    "java.io.Serializable"})]
  [javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] {
    (byte)64, 
    "Ljavax/xml/bind/annotation/XmlAccessorType;", 
    "value", 
    new object[] {
        (byte)101, 
        "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/Java, Version=8/11/2/0, Culture=neu" +
            "tral, PublicKeyToken=13235d27fcbfff58;", 
        "FIELD"}})]
  [javax.xml.bind.annotation.XmlTypeAttribute(new object[] {
    (byte)64, 
    "Ljavax/xml/bind/annotation/XmlType;", 
    "name", 
    "ConsultSupportAndRepairListResponseType", 
    "propOrder", 
    new object[] {
        (byte)91, 
        "notAccepted", 
        "accepted"}})]
  public class ConsultSupportAndRepairListResponseType : java.lang.Object, java.io.Serializable.__Interface, System.Runtime.Serialization.ISerializable {
    
    // Java serialization identifier, the same value used across these types.
    private const long serialVersionUID = 1L;
    
    // Optional NotAccepted element, written before Accepted as propOrder fixes. It holds the
    // consult date and errors of a rejected list consult.
    [javax.xml.bind.annotation.XmlElementAttribute(new object[] {
        (byte)64, 
        "Ljavax/xml/bind/annotation/XmlElement;", 
        "name", 
        "NotAccepted"})]
    protected internal ConsultSupportAndRepairListNotAcceptedType notAccepted;
    
    // Optional Accepted element, written after NotAccepted. Its type is declared outside the code
    // shown here.
    [javax.xml.bind.annotation.XmlElementAttribute(new object[] {
        (byte)64, 
        "Ljavax/xml/bind/annotation/XmlElement;", 
        "name", 
        "Accepted"})]
    protected internal ConsultSupportAndRepairListAcceptedType accepted;
    
    // Both parts start out null. A caller that builds a response sets at most the parts it needs.
    [IKVM.Attributes.LineNumberTableAttribute((ushort)48)]
    public ConsultSupportAndRepairListResponseType() {
    }
    
    [IKVM.Attributes.LineNumberTableAttribute((ushort)67)]
    public virtual ConsultSupportAndRepairListNotAcceptedType getNotAccepted() {
        // Returns null when the response has no NotAccepted element.
        return this.notAccepted;
    }
    
    [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
        159, 
        123, 
        162, 
        104})]
    public virtual void setNotAccepted(ConsultSupportAndRepairListNotAcceptedType value) {
        // Replaces the NotAccepted part by reference. It does not clear accepted, so both parts
        // can end up set at once.
        this.notAccepted = value;
    }
    
    [IKVM.Attributes.LineNumberTableAttribute((ushort)91)]
    public virtual ConsultSupportAndRepairListAcceptedType getAccepted() {
        // Returns null when the response has no Accepted element.
        return this.accepted;
    }
    
    [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
        159, 
        117, 
        162, 
        104})]
    public virtual void setAccepted(ConsultSupportAndRepairListAcceptedType value) {
        // Stores the value as given. Setting it has no effect on notAccepted.
        this.accepted = value;
    }
    
    [IKVM.Attributes.HideFromJavaAttribute()]
    public static implicit operator java.io.Serializable(ConsultSupportAndRepairListResponseType i) {
      // Converts to the Java Serializable interface type through the IKVM Cast helper.
      return java.io.Serializable.Cast(i);
    }
    
    [IKVM.Attributes.HideFromJavaAttribute()]
    [System.Security.SecurityCriticalAttribute()]
    protected virtual void GetObjectData(System.Runtime.Serialization.SerializationInfo i, System.Runtime.Serialization.StreamingContext j) {
      // Serializes both parts. The nested objects must support serialization too, and the
      // ListNotAccepted type does through the same helper.
      ikvm.@internal.Serialization.writeObject(this, i);
    }
    
    void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) {
      // Forwards to the protected virtual method so that overrides apply.
      GetObjectData(info, context);
    }
    
    [IKVM.Attributes.HideFromJavaAttribute()]
    protected ConsultSupportAndRepairListResponseType(System.Runtime.Serialization.SerializationInfo i, System.Runtime.Serialization.StreamingContext j) : 
            base() {
      // Reads both parts back, including their nested objects, from the serialized data.
      ikvm.@internal.Serialization.readObject(this, i);
    }
  }
}

namespace be.fenlafen.velsavia.mohm.schemas.v1 {
  /// <summary>
  /// Container for the view entries returned by a list consult. It has no setter, so callers fill
  /// or replace entries through the list that the getter returns.
  /// </summary>
  [System.Serializable]
  [IKVM.Attributes.ImplementsAttribute(new string[] {
    "java.io.Serializable"})]
  [javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] {
    (byte)64, 
    "Ljavax/xml/bind/annotation/XmlAccessorType;", 
    "value", 
    new object[] {
        (byte)101, 
        "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/Java, Version=8/11/2/0, Culture=neu" +
            "tral, PublicKeyToken=13235d27fcbfff58;", 
        "FIELD"}})]
  [javax.xml.bind.annotation.XmlTypeAttribute(new object[] {
    (byte)64, 
    "Ljavax/xml/bind/annotation/XmlType;", 
    "name", 
    "ConsultSupportAndRepairListType", 
    "propOrder", 
    new object[] {
        (byte)91, 
        "supportAndRepairs"}})]
  public class ConsultSupportAndRepairListType : java.lang.Object, java.io.Serializable.__Interface, System.Runtime.Serialization.ISerializable {
    
    // Java serialization identifier, fixed at 1 as in the other classes.
    private const long serialVersionUID = 1L;
    
    // Each item is written as its own SupportAndRepair element. Entries are declared as
    // ConsultSupportAndRepairViewType only by the Java generic signature, and the raw
    // java.util.List itself does not enforce that type at run time.
    [javax.xml.bind.annotation.XmlElementAttribute(new object[] {
        (byte)64, 
        "Ljavax/xml/bind/annotation/XmlElement;", 
        "name", 
        "SupportAndRepair", 
        "required", 
        true})]
    [IKVM.Attributes.SignatureAttribute("Ljava/util/List<Lbe/fenlafen/velsavia/mohm/schemas/v1/ConsultSupportAndRepa" +
        "irViewType;>;")]
    protected internal java.util.List supportAndRepairs;
    
    // The list stays null until the getter is first called or unmarshalling fills it.
    [IKVM.Attributes.LineNumberTableAttribute((ushort)47)]
    public ConsultSupportAndRepairListType() {
    }
    
    // Returns the live backing list, creating it on first access. Items added to or removed from
    // the returned list change this object directly, and there is no way to replace the list as a
    // whole.
    [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
        159, 
        123, 
        130, 
        108, 
        140})]
    [IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lbe/fenlafen/velsavia/mohm/schemas/v1/ConsultSupportAndRepa" +
        "irViewType;>;")]
    public virtual java.util.List getSupportAndRepairs() {
        // Lazy creation means that reading an instance with no entries still gives an empty list,
        // never null, so callers can loop over it without a null check.
        if ((this.supportAndRepairs == null)) {
            // An ArrayList keeps items in insertion order, which is also the order of the
            // marshalled SupportAndRepair elements. The element is marked required, but an empty
            // list is not rejected here.
            this.supportAndRepairs = new java.util.ArrayList();
        }
        // Two calls return the same list object, not a copy.
        return this.supportAndRepairs;
    }
    
    [IKVM.Attributes.HideFromJavaAttribute()]
    public static implicit operator java.io.Serializable(ConsultSupportAndRepairListType i) {
      // Implicit conversion to the Java Serializable interface type through the IKVM helper.
      return java.io.Serializable.Cast(i);
    }
    
    [IKVM.Attributes.HideFromJavaAttribute()]
    [System.Security.SecurityCriticalAttribute()]
    protected virtual void GetObjectData(System.Runtime.Serialization.SerializationInfo i, System.Runtime.Serialization.StreamingContext j) {
      // Serializes the list field, which is null if the getter was never called. The deserialized
      // copy then starts null as well, and the getter creates its list lazily again.
      ikvm.@internal.Serialization.writeObject(this, i);
    }
    
    void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) {
      // Forwards to the overridable method.
      GetObjectData(info, context);
    }
    
    [IKVM.Attributes.HideFromJavaAttribute()]
    protected ConsultSupportAndRepairListType(System.Runtime.Serialization.SerializationInfo i, System.Runtime.Serialization.StreamingContext j) : 
            base() {
      // Restores the list reference from the stream. Its items have to be serializable for this to
      // succeed.
      ikvm.@internal.Serialization.readObject(this, i);
    }
  }
}

namespace be.fenlafen.velsavia.mohm.schemas.v1 {
  /// <summary>
  /// Negative result of a single-item consult. Its fields match
  /// ConsultSupportAndRepairListNotAcceptedType, but it is bound to its own XML type name and is
  /// the type used by ConsultSupportAndRepairResponseType.
  /// </summary>
  [System.Serializable]
  [javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] {
    (byte)64, 
    "Ljavax/xml/bind/annotation/XmlAccessorType;", 
    "value", 
    new object[] {
        (byte)101, 
        "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/Java, Version=8/11/2/0, Culture=neu" +
            "tral, PublicKeyToken=13235d27fcbfff58;", 
        "FIELD"}})]
  [javax.xml.bind.annotation.XmlTypeAttribute(new object[] {
    (byte)64, 
    "Ljavax/xml/bind/annotation/XmlType;", 
    "name", 
    "ConsultSupportAndRepairNotAcceptedType", 
    "propOrder", 
    new object[] {
        (byte)91, 
        "consultDate", 
        "errorList"}})]
  [IKVM.Attributes.ImplementsAttribute(new string[] {
    "java.io.Serializable"})]
  public class ConsultSupportAndRepairNotAcceptedType : java.lang.Object, java.io.Serializable.__Interface, System.Runtime.Serialization.ISerializable {
    
    // Java serialization identifier, shared value 1.
    private const long serialVersionUID = 1L;
    
    // Required ConsultDate element, handled as a String of schema type date through the named
    // adapter while being held as a Joda DateTime.
    [javax.xml.bind.annotation.adapters.XmlJavaTypeAdapterAttribute(new object[] {
        (byte)64, 
        "Ljavax/xml/bind/annotation/adapters/XmlJavaTypeAdapter;", 
        "value", 
        new object[] {
            (byte)99, 
            "Lbe/ehealth/technicalconnector/adapter/XmlDateNoTzAdapter, connector-utilities-c" +
                "ore, Version=4/9/5/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;"}})]
    [javax.xml.bind.annotation.XmlSchemaTypeAttribute(new object[] {
        (byte)64, 
        "Ljavax/xml/bind/annotation/XmlSchemaType;", 
        "name", 
        "date"})]
    [javax.xml.bind.annotation.XmlElementAttribute(new object[] {
        (byte)64, 
        "Ljavax/xml/bind/annotation/XmlElement;", 
        "name", 
        "ConsultDate", 
        "required", 
        true, 
        "type", 
        new object[] {
            (byte)99, 
            "Ljava/lang/String, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=" +
                "13235d27fcbfff58;"}})]
    protected internal org.joda.time.DateTime consultDate;
    
    // Optional ErrorList element, written after ConsultDate. Null leaves it out.
    [javax.xml.bind.annotation.XmlElementAttribute(new object[] {
        (byte)64, 
        "Ljavax/xml/bind/annotation/XmlElement;", 
        "name", 
        "ErrorList"})]
    protected internal be.fenlafen.velsavia.dorratec_wzcmh.schemas.v1.ErrorListType errorList;
    
    // Creates an instance with a null date and a null error list. The required date must be set
    // before marshalling.
    [IKVM.Attributes.LineNumberTableAttribute((ushort)54)]
    public ConsultSupportAndRepairNotAcceptedType() {
    }
    
    [IKVM.Attributes.LineNumberTableAttribute((ushort)75)]
    public virtual org.joda.time.DateTime getConsultDate() {
        // Returns the stored DateTime reference, or null if it was never set.
        return this.consultDate;
    }
    
    [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
        159, 
        121, 
        162, 
        104})]
    public virtual void setConsultDate(org.joda.time.DateTime value) {
        // Assignment without validation. Null is accepted here even though the schema requires the
        // element.
        this.consultDate = value;
    }
    
    [IKVM.Attributes.LineNumberTableAttribute((ushort)99)]
    public virtual be.fenlafen.velsavia.dorratec_wzcmh.schemas.v1.ErrorListType getErrorList() {
        // Returns the error list object itself, not a copy, so changes made through it show up on
        // this instance.
        return this.errorList;
    }
    
    [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
        159, 
        115, 
        162, 
        104})]
    public virtual void setErrorList(be.fenlafen.velsavia.dorratec_wzcmh.schemas.v1.ErrorListType value) {
        // Stores the value as given. Null removes the ErrorList element.
        this.errorList = value;
    }
    
    [IKVM.Attributes.HideFromJavaAttribute()]
    public static implicit operator java.io.Serializable(ConsultSupportAndRepairNotAcceptedType i) {
      // Converts to the Java Serializable interface type through the IKVM helper.
      return java.io.Serializable.Cast(i);
    }
    
    [IKVM.Attributes.HideFromJavaAttribute()]
    [System.Security.SecurityCriticalAttribute()]
    protected virtual void GetObjectData(System.Runtime.Serialization.SerializationInfo i, System.Runtime.Serialization.StreamingContext j) {
      // Serializes the date and the error list through the IKVM bridge. Both referenced objects
      // are written as part of the graph.
      ikvm.@internal.Serialization.writeObject(this, i);
    }
    
    void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) {
      // Forwards to the protected virtual method.
      GetObjectData(info, context);
    }
    
    [IKVM.Attributes.HideFromJavaAttribute()]
    protected ConsultSupportAndRepairNotAcceptedType(System.Runtime.Serialization.SerializationInfo i, System.Runtime.Serialization.StreamingContext j) : 
            base() {
      // Reconstructs the date and the error list from the serialized data.
      ikvm.@internal.Serialization.readObject(this, i);
    }
  }
}

namespace be.fenlafen.velsavia.mohm.schemas.v1 {
  /// <summary>
  /// Single-item consult request with exactly one element, CareServiceCode, which is marked
  /// required.
  /// </summary>
  [System.Serializable]
  [javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] {
    (byte)64, 
    "Ljavax/xml/bind/annotation/XmlAccessorType;", 
    "value", 
    new object[] {
        (byte)101, 
        "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/Java, Version=8/11/2/0, Culture=neu" +
            "tral, PublicKeyToken=13235d27fcbfff58;", 
        "FIELD"}})]
  [javax.xml.bind.annotation.XmlTypeAttribute(new object[] {
    (byte)64, 
    "Ljavax/xml/bind/annotation/XmlType;", 
    "name", 
    "ConsultSupportAndRepairRequestType", 
    "propOrder", 
    new object[] {
        (byte)91, 
        "careServiceCode"}})]
  [IKVM.Attributes.ImplementsAttribute(new string[] {
    "java.io.Serializable"})]
  public class ConsultSupportAndRepairRequestType : java.lang.Object, java.io.Serializable.__Interface, System.Runtime.Serialization.ISerializable {
    
    // Java serialization identifier, value 1 as elsewhere.
    private const long serialVersionUID = 1L;
    
    // Required CareServiceCode element. The binding marks it required, but the setter still
    // accepts null.
    [javax.xml.bind.annotation.XmlElementAttribute(new object[] {
        (byte)64, 
        "Ljavax/xml/bind/annotation/XmlElement;", 
        "name", 
        "CareServiceCode", 
        "required", 
        true})]
    protected internal string careServiceCode;
    
    // The code starts out null and must be set before the request is marshalled.
    [IKVM.Attributes.LineNumberTableAttribute((ushort)46)]
    public ConsultSupportAndRepairRequestType() {
    }
    
    [IKVM.Attributes.LineNumberTableAttribute((ushort)63)]
    public virtual string getCareServiceCode() {
        // Returns the stored code, or null on a new instance.
        return this.careServiceCode;
    }
    
    [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
        159, 
        124, 
        162, 
        104})]
    public virtual void setCareServiceCode(string value) {
        // Stores the code without checking it. An empty string is kept as an empty element.
        this.careServiceCode = value;
    }
    
    [IKVM.Attributes.HideFromJavaAttribute()]
    public static implicit operator java.io.Serializable(ConsultSupportAndRepairRequestType i) {
      // Implicit conversion to the Java Serializable interface type through the IKVM helper.
      return java.io.Serializable.Cast(i);
    }
    
    [IKVM.Attributes.HideFromJavaAttribute()]
    [System.Security.SecurityCriticalAttribute()]
    protected virtual void GetObjectData(System.Runtime.Serialization.SerializationInfo i, System.Runtime.Serialization.StreamingContext j) {
      // Serializes the single string field.
      ikvm.@internal.Serialization.writeObject(this, i);
    }
    
    void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) {
      // Forwards to the overridable method.
      GetObjectData(info, context);
    }
    
    [IKVM.Attributes.HideFromJavaAttribute()]
    protected ConsultSupportAndRepairRequestType(System.Runtime.Serialization.SerializationInfo i, System.Runtime.Serialization.StreamingContext j) : 
            base() {
      // Restores the code from the stream.
      ikvm.@internal.Serialization.readObject(this, i);
    }
  }
}

namespace be.fenlafen.velsavia.mohm.schemas.v1 {
  /// <summary>
  /// Response to a single-item consult. DORRATECReference, NotAccepted and Accepted are all optional and
  /// written in that order; callers check each for null.
  /// </summary>
  [System.Serializable]
  [IKVM.Attributes.ImplementsAttribute(new string[] {
    "java.io.Serializable"})]
  [javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] {
    (byte)64, 
    "Ljavax/xml/bind/annotation/XmlAccessorType;", 
    "value", 
    new object[] {
        (byte)101, 
        "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/Java, Version=8/11/2/0, Culture=neu" +
            "tral, PublicKeyToken=13235d27fcbfff58;", 
        "FIELD"}})]
  [javax.xml.bind.annotation.XmlTypeAttribute(new object[] {
    (byte)64, 
    "Ljavax/xml/bind/annotation/XmlType;", 
    "name", 
    "ConsultSupportAndRepairResponseType", 
    "propOrder", 
    new object[] {
        (byte)91, 
        "dorratecReference", 
        "notAccepted", 
        "accepted"}})]
  public class ConsultSupportAndRepairResponseType : java.lang.Object, System.Runtime.Serialization.ISerializable, java.io.Serializable.__Interface {
    
    // Java serialization identifier, value 1.
    private const long serialVersionUID = 1L;
    
    // Optional DORRATECReference element, written first. Null leaves it out.
    [javax.xml.bind.annotation.XmlElementAttribute(new object[] {
        (byte)64, 
        "Ljavax/xml/bind/annotation/XmlElement;", 
        "name", 
        "DORRATECReference"})]
    protected internal string dorratecReference;
    
    // Optional NotAccepted element, written after the reference, carrying the consult date and the
    // errors.
    [javax.xml.bind.annotation.XmlElementAttribute(new object[] {
        (byte)64, 
        "Ljavax/xml/bind/annotation/XmlElement;", 
        "name", 
        "NotAccepted"})]
    protected internal ConsultSupportAndRepairNotAcceptedType notAccepted;
    
    // Optional Accepted element, written last. Its type is declared outside the code shown here.
    [javax.xml.bind.annotation.XmlElementAttribute(new object[] {
        (byte)64, 
        "Ljavax/xml/bind/annotation/XmlElement;", 
        "name", 
        "Accepted"})]
    protected internal ConsultSupportAndRepairAcceptedType accepted;
    
    // All three fields start out null.
    [IKVM.Attributes.LineNumberTableAttribute((ushort)52)]
    public ConsultSupportAndRepairResponseType() {
    }
    
    [IKVM.Attributes.LineNumberTableAttribute((ushort)73)]
    public virtual string getDORRATECReference() {
        // Returns null when the element was absent or never set.
        return this.dorratecReference;
    }
    
    [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
        159, 
        121, 
        98, 
        104})]
    public virtual void setDORRATECReference(string value) {
        // Stores the reference as given.
        this.dorratecReference = value;
    }
    
    [IKVM.Attributes.LineNumberTableAttribute((ushort)97)]
    public virtual ConsultSupportAndRepairNotAcceptedType getNotAccepted() {
        // Returns the NotAccepted part, or null.
        return this.notAccepted;
    }
    
    [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
        159, 
        115, 
        98, 
        104})]
    public virtual void setNotAccepted(ConsultSupportAndRepairNotAcceptedType value) {
        // Sets NotAccepted without touching accepted, so the code does not stop both from being
        // set at once.
        this.notAccepted = value;
    }
    
    [IKVM.Attributes.LineNumberTableAttribute((ushort)121)]
    public virtual ConsultSupportAndRepairAcceptedType getAccepted() {
        // Returns the Accepted part, or null.
        return this.accepted;
    }
    
    [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
        159, 
        109, 
        98, 
        104})]
    public virtual void setAccepted(ConsultSupportAndRepairAcceptedType value) {
        // Stores the Accepted part by reference.
        this.accepted = value;
    }
    
    [IKVM.Attributes.HideFromJavaAttribute()]
    public static implicit operator java.io.Serializable(ConsultSupportAndRepairResponseType i) {
      // Converts to the Java Serializable interface type through the IKVM helper.
      return java.io.Serializable.Cast(i);
    }
    
    [IKVM.Attributes.HideFromJavaAttribute()]
    [System.Security.SecurityCriticalAttribute()]
    protected virtual void GetObjectData(System.Runtime.Serialization.SerializationInfo i, System.Runtime.Serialization.StreamingContext j) {
      // Serializes the reference and both nested parts.
      ikvm.@internal.Serialization.writeObject(this, i);
    }
    
    void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) {
      // Forwards to the overridable method.
      GetObjectData(info, context);
    }
    
    [IKVM.Attributes.HideFromJavaAttribute()]
    protected ConsultSupportAndRepairResponseType(System.Runtime.Serialization.SerializationInfo i, System.Runtime.Serialization.StreamingContext j) : 
            base() {
      // Restores the reference and both parts from the stream.
      ikvm.@internal.Serialization.readObject(this, i);
    }
  }
}

namespace be.fenlafen.velsavia.mohm.schemas.v1 {
  /// <summary>
  /// One entry of the list built by ConsultSupportAndRepairListType, with a reference, an
  /// application view and a status history. All three elements are marked required and are written
  /// in that order.
  /// </summary>
  [System.Serializable]
  [IKVM.Attributes.ImplementsAttribute(new string[] {
    "java.io.Serializable"})]
  [javax.xml.bind.annotation.XmlTypeAttribute(new object[] {
    (byte)64, 
    "Ljavax/xml/bind/annotation/XmlType;", 
    "name", 
    "ConsultSupportAndRepairViewType", 
    "propOrder", 
    new object[] {
        (byte)91, 
        "dorratecReference", 
        "application", 
        "historyStatus"}})]
  [javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] {
    (byte)64, 
    "Ljavax/xml/bind/annotation/XmlAccessorType;", 
    "value", 
    new object[] {
        (byte)101, 
        "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/Java, Version=8/11/2/0, Culture=neu" +
            "tral, PublicKeyToken=13235d27fcbfff58;", 
        "FIELD"}})]
  public class ConsultSupportAndRepairViewType : java.lang.Object, System.Runtime.Serialization.ISerializable, java.io.Serializable.__Interface {
    
    // Java serialization identifier, value 1.
    private const long serialVersionUID = 1L;
    
    // Required DORRATECReference element, written first in each SupportAndRepair entry.
    [javax.xml.bind.annotation.XmlElementAttribute(new object[] {
        (byte)64, 
        "Ljavax/xml/bind/annotation/XmlElement;", 
        "name", 
        "DORRATECReference", 
        "required", 
        true})]
    protected internal string dorratecReference;
    
    // Required Application element. Its type is declared outside the code shown here.
    [javax.xml.bind.annotation.XmlElementAttribute(new object[] {
        (byte)64, 
        "Ljavax/xml/bind/annotation/XmlElement;", 
        "name", 
        "Application", 
        "required", 
        true})]
    protected internal ApplicationViewSupportAndRepairType application;
    
    // Required HistoryStatus element, written last.
    [javax.xml.bind.annotation.XmlElementAttribute(new object[] {
        (byte)64, 
        "Ljavax/xml/bind/annotation/XmlElement;", 
        "name", 
        "HistoryStatus", 
        "required", 
        true})]
    protected internal StatusListType historyStatus;
    
    // Leaves all three required fields null. Code that builds a view has to set each one before
    // marshalling.
    [IKVM.Attributes.LineNumberTableAttribute((ushort)50)]
    public ConsultSupportAndRepairViewType() {
    }
    
    [IKVM.Attributes.LineNumberTableAttribute((ushort)71)]
    public virtual string getDORRATECReference() {
        // Returns the reference, or null if it was never set.
        return this.dorratecReference;
    }
    
    [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
        159, 
        122, 
        162, 
        104})]
    public virtual void setDORRATECReference(string value) {
        // Stores the reference without any check.
        this.dorratecReference = value;
    }
    
    [IKVM.Attributes.LineNumberTableAttribute((ushort)95)]
    public virtual ApplicationViewSupportAndRepairType getApplication() {
        // Returns the application object itself, so changes to it show up in this view.
        return this.application;
    }
    
    [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
        159, 
        116, 
        162, 
        104})]
    public virtual void setApplication(ApplicationViewSupportAndRepairType value) {
        // Stores the application reference as given. Null is not rejected here.
        this.application = value;
    }
    
    [IKVM.Attributes.LineNumberTableAttribute((ushort)119)]
    public virtual StatusListType getHistoryStatus() {
        // Returns the status history object, or null.
        return this.historyStatus;
    }
    
    [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
        159, 
        110, 
        162, 
        104})]
    public virtual void setHistoryStatus(StatusListType value) {
        // Stores the status history reference as given.
        this.historyStatus = value;
    }
    
    [IKVM.Attributes.HideFromJavaAttribute()]
    public static implicit operator java.io.Serializable(ConsultSupportAndRepairViewType i) {
      // Implicit conversion to the Java Serializable interface type through the IKVM helper.
      return java.io.Serializable.Cast(i);
    }
    
    [IKVM.Attributes.HideFromJavaAttribute()]
    [System.Security.SecurityCriticalAttribute()]
    protected virtual void GetObjectData(System.Runtime.Serialization.SerializationInfo i, System.Runtime.Serialization.StreamingContext j) {
      // Serializes the reference, the application and the status history as one graph. Each
      // referenced type must itself be serializable.
      ikvm.@internal.Serialization.writeObject(this, i);
    }
    
    void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) {
      // Forwards to the protected virtual method so that subclass overrides apply.
      GetObjectData(info, context);
    }
    
    [IKVM.Attributes.HideFromJavaAttribute()]
    protected ConsultSupportAndRepairViewType(System.Runtime.Serialization.SerializationInfo i, System.Runtime.Serialization.StreamingContext j) : 
            base() {
      // Reads all three fields back from the data written by GetObjectData.
      ikvm.@internal.Serialization.readObject(this, i);
    }
  }
}
