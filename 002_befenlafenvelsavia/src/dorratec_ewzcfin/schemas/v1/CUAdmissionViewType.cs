/*
 * Holds one accepted admission and its bed period list as a single XML-bound view. The fields are
 * mapped for JAXB by field access, so marshalling reads the two protected fields directly rather
 * than through the accessors. It writes them in propOrder order: AcceptedAdmission first, then
 * BedPeriodList. The accessors only read and assign the fields with no checks, so either field can
 * be null even though the schema marks both as required. Binary .NET serialization goes through
 * GetObjectData and the protected SerializationInfo constructor, and both hand the work to the
 * IKVM Serialization helper.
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
[XmlType(name = "CUAdmissionViewType", propOrder = new string[]
{
	"acceptedAdmission",
	"bedPeriodList"
})]
public class CUAdmissionViewType : java.lang.Object, Serializable.__Interface, ISerializable
{
    // Kept at 1 for Java serialization compatibility. Changing it makes streams written with the
    // old value fail to deserialize against this class.
    private const long serialVersionUID = 1L;

    [XmlElement(name = "AcceptedAdmission", required = true)]
    protected internal AcceptedAdmissionType acceptedAdmission;

    [XmlElement(name = "BedPeriodList", required = true)]
    protected internal AcceptedBedPeriodListType bedPeriodList;

    [LineNumberTable(47)]
    public CUAdmissionViewType()
    {
    }

    [LineNumberTable(66)]
    public virtual AcceptedAdmissionType getAcceptedAdmission()
    {
        return this.acceptedAdmission;
    }

    [LineNumberTable(new byte[]
    {
        159,
        123,
        130,
        104
    })]
    public virtual void setAcceptedAdmission(AcceptedAdmissionType value)
    {
        this.acceptedAdmission = value;
    }

    [LineNumberTable(90)]
    public virtual AcceptedBedPeriodListType getBedPeriodList()
    {
        return this.bedPeriodList;
    }

    [LineNumberTable(new byte[]
    {
        159,
        117,
        130,
        104
    })]
    public virtual void setBedPeriodList(AcceptedBedPeriodListType value)
    {
        this.bedPeriodList = value;
    }

    [HideFromJava]
    public static implicit operator global::java.io.Serializable(CUAdmissionViewType i)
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

    void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
    {
        GetObjectData(p0, p1);
    }

    [HideFromJava]
    protected CUAdmissionViewType(SerializationInfo i, StreamingContext v)
    {
        Serialization.readObject(this, i);
    }
}
