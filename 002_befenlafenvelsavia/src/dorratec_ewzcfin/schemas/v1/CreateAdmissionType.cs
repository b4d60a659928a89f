/*
 * Request payload for creating an admission, with the admission data and an optional migration
 * flag. JAXB writes the payload by field access in propOrder order, Admission then IsMigrated.
 * Both accessor pairs simply read and assign the fields. Binary serialization is handed to the
 * IKVM Serialization helper in both directions.
 */
namespace be.fenlafen.velsavia.dorratec_ewzcfin.schemas.v1;

using System;
using System.Runtime.Serialization;
using System.Security;
using IKVM.Attributes;
using ikvm.@internal;
using java.io;
using java.lang;
using javax.xml.bind.annotation;

[Serializable]
[XmlAccessorType(XmlAccessType.FIELD)]
[XmlType(name = "CreateAdmissionType", propOrder = new string[]
{
	"admission",
	"isMigrated"
})]
public class CreateAdmissionType : java.lang.Object, Serializable.__Interface, ISerializable
{
    private const long serialVersionUID = 1L;

    [XmlElement(name = "Admission", required = true)]
    protected internal AdmissionType admission;

    // Boxed java.lang.Boolean, so there are three states: null when the element is absent, true,
    // or false. Null means not stated and must not be read as false without a deliberate choice.
    [XmlElement(name = "IsMigrated")]
    protected internal java.lang.Boolean isMigrated;

    [LineNumberTable(45)]
    public CreateAdmissionType()
    {
    }

    [LineNumberTable(64)]
    public virtual AdmissionType getAdmission()
    {
        return this.admission;
    }

    [LineNumberTable(new byte[]
    {
        159,
        123,
        66,
        104
    })]
    public virtual void setAdmission(AdmissionType value)
    {
        this.admission = value;
    }

    [LineNumberTable(88)]
    public virtual java.lang.Boolean isIsMigrated()
    {
        // The getter name carries an extra "is" because the element itself is called IsMigrated.
        // The getter returns the boxed value unchanged, so unboxing a null result throws.
        return this.isMigrated;
    }

    [LineNumberTable(new byte[]
    {
        159,
        117,
        66,
        104
    })]
    public virtual void setIsMigrated(java.lang.Boolean value)
    {
        // Passing null clears the flag, and the IsMigrated element is then left out when
        // marshalling.
        this.isMigrated = value;
    }

    [HideFromJava]
    public static implicit operator global::java.io.Serializable(CreateAdmissionType i)
    {
        // Conversion to the java.io.Serializable wrapper, done by assigning this instance to
        // __ref.
        global::java.io.Serializable serializable;
        serializable.__ref = i;
        return serializable;
    }

    [HideFromJava]
    [SecurityCritical]
    protected virtual void GetObjectData(SerializationInfo i, StreamingContext v)
    {
        Serialization.writeObject(this, i);
    }

    void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
    {
        GetObjectData(p0, p1);
    }

    [HideFromJava]
    protected CreateAdmissionType(SerializationInfo i, StreamingContext v)
    {
        // Restores the admission and the flag from the SerializationInfo through readObject.
        Serialization.readObject(this, i);
    }
}
