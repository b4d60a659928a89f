/*
 * Response payload for an accepted admission creation, bundling the accepted admission, its
 * accepted bed periods and optionally its accepted temporary absences. JAXB writes the three
 * fields, read by field access, in propOrder order. The getters and setters only read and assign
 * the fields, so no cross-field consistency is checked here. ISerializable support delegates
 * writing to Serialization.writeObject and reading to Serialization.readObject.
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
[XmlType(name = "CreateAdmissionAcceptedResponseType", propOrder = new string[]
{
	"acceptedAdmission",
	"acceptedBedPeriodList",
	"acceptedTemporaryAbsenceList"
})]
public class CreateAdmissionAcceptedResponseType : java.lang.Object, ISerializable, Serializable.__Interface
{
    private const long serialVersionUID = 1L;

    // This field and the bed period list are marked required, but nothing in this class stops
    // either from being null. A response built without setting them marshals without those
    // elements.
    [XmlElement(name = "AcceptedAdmission", required = true)]
    protected internal AcceptedAdmissionType acceptedAdmission;

    [XmlElement(name = "AcceptedBedPeriodList", required = true)]
    protected internal AcceptedBedPeriodListType acceptedBedPeriodList;

    // The only field here without required = true. It may be left null, and JAXB then omits the
    // element instead of writing an empty one.
    [XmlElement(name = "AcceptedTemporaryAbsenceList")]
    protected internal AcceptedTemporaryAbsenceListType acceptedTemporaryAbsenceList;

    [LineNumberTable(47)]
    public CreateAdmissionAcceptedResponseType()
    {
    }

    [LineNumberTable(68)]
    public virtual AcceptedAdmissionType getAcceptedAdmission()
    {
        return this.acceptedAdmission;
    }

    [LineNumberTable(new byte[]
    {
        159,
        122,
        66,
        104
    })]
    public virtual void setAcceptedAdmission(AcceptedAdmissionType value)
    {
        this.acceptedAdmission = value;
    }

    [LineNumberTable(92)]
    public virtual AcceptedBedPeriodListType getAcceptedBedPeriodList()
    {
        return this.acceptedBedPeriodList;
    }

    [LineNumberTable(new byte[]
    {
        159,
        116,
        66,
        104
    })]
    public virtual void setAcceptedBedPeriodList(AcceptedBedPeriodListType value)
    {
        this.acceptedBedPeriodList = value;
    }

    [LineNumberTable(116)]
    public virtual AcceptedTemporaryAbsenceListType getAcceptedTemporaryAbsenceList()
    {
        // Returns null when no temporary absence list was set or unmarshalled. Callers should
        // check for null before walking the list.
        return this.acceptedTemporaryAbsenceList;
    }

    [LineNumberTable(new byte[]
    {
        159,
        110,
        66,
        104
    })]
    public virtual void setAcceptedTemporaryAbsenceList(AcceptedTemporaryAbsenceListType value)
    {
        this.acceptedTemporaryAbsenceList = value;
    }

    [HideFromJava]
    public static implicit operator global::java.io.Serializable(CreateAdmissionAcceptedResponseType i)
    {
        // Lets the response be handed to code typed against java.io.Serializable, by storing this
        // instance in the wrapper's __ref.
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
        // The explicit interface member only forwards the call. The serialization logic itself
        // lives in the protected virtual overload.
        GetObjectData(p0, p1);
    }

    [HideFromJava]
    protected CreateAdmissionAcceptedResponseType(SerializationInfo i, StreamingContext v)
    {
        // The deserialization constructor rebuilds all three fields through readObject. Any field
        // that was null when written comes back null.
        Serialization.readObject(this, i);
    }
}
