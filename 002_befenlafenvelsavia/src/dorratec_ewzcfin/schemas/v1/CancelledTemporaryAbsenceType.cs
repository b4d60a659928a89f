/*
 * Carries the reference of a cancelled temporary absence as one required XML element. JAXB binds
 * it by field access. It is set and read through a plain getter and setter pair that stores
 * whatever string is passed, null included. .NET serialization of the object goes through the IKVM
 * Serialization helper, both when writing and when reading back.
 */
namespace be.fenlafen.velsavia.dorratec_ewzcfin.schemas.v1;

using System;
using System.Runtime.Serialization;
using System.Security;
using IKVM.Attributes;
using ikvm.@internal;
using java.io;
using javax.xml.bind.annotation;

[Serializable]
[XmlAccessorType(XmlAccessType.FIELD)]
[XmlType(name = "CancelledTemporaryAbsenceType", propOrder = new string[]
{
	"cancelledTemporaryAbsenceDORRATECReference"
})]
public class CancelledTemporaryAbsenceType : java.lang.Object, ISerializable, Serializable.__Interface
{
    private const long serialVersionUID = 1L;

    [XmlElement(name = "CancelledTemporaryAbsenceDORRATECReference", required = true)]
    protected internal string cancelledTemporaryAbsenceDORRATECReference;

    [LineNumberTable(45)]
    public CancelledTemporaryAbsenceType()
    {
    }

    [LineNumberTable(62)]
    public virtual string getCancelledTemporaryAbsenceDORRATECReference()
    {
        return this.cancelledTemporaryAbsenceDORRATECReference;
    }

    [LineNumberTable(new byte[]
    {
        159,
        124,
        130,
        104
    })]
    public virtual void setCancelledTemporaryAbsenceDORRATECReference(string value)
    {
        this.cancelledTemporaryAbsenceDORRATECReference = value;
    }

    [HideFromJava]
    public static implicit operator global::java.io.Serializable(CancelledTemporaryAbsenceType i)
    {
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

    // Forwards the interface call to the virtual protected method, so an override in a subclass is
    // still used when serialization goes through ISerializable.
    void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
    {
        GetObjectData(p0, p1);
    }

    [HideFromJava]
    protected CancelledTemporaryAbsenceType(SerializationInfo i, StreamingContext v)
    {
        // Restores the field from the SerializationInfo. The parameterless constructor is not run
        // on this path.
        Serialization.readObject(this, i);
    }
}
