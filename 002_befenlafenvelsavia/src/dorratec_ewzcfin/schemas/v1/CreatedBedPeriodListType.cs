/*
 * Wraps a list of accepted bed periods produced by a create operation. The list is repeated
 * CreatedBedPeriod XML elements, JAXB-bound by field access. There is no setter. Callers get the
 * live list from the getter and add, remove or clear its items in place, and JAXB fills the same
 * field on unmarshal. .NET serialization of the wrapper runs through the IKVM Serialization
 * helper.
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
[XmlType(name = "CreatedBedPeriodListType", propOrder = new string[]
{
	"createdBedPeriods"
})]
public class CreatedBedPeriodListType : java.lang.Object, Serializable.__Interface, ISerializable
{
    private const long serialVersionUID = 1L;

    // Raw java.util.List. The Signature attribute records the element type as
    // AcceptedBedPeriodType for Java callers, but nothing here checks the type of the items added.
    [XmlElement(name = "CreatedBedPeriod", required = true)]
    [Signature("Ljava/util/List<Lbe/fenlafen/velsavia/dorratec_ewzcfin/schemas/v1/AcceptedBedPeriodType;>;")]
    protected internal global::java.util.List createdBedPeriods;

    [LineNumberTable(47)]
    public CreatedBedPeriodListType()
    {
    }

    [Signature("()Ljava/util/List<Lbe/fenlafen/velsavia/dorratec_ewzcfin/schemas/v1/AcceptedBedPeriodType;>;")]
    [LineNumberTable(new byte[]
    {
        159,
        123,
        130,
        108,
        140
    })]
    public virtual global::java.util.List getCreatedBedPeriods()
    {
        // Lazy creation: the first call on an object whose list is still null installs an empty
        // ArrayList. Every later call returns that same instance, so changes made through the
        // returned list are kept.
        if (createdBedPeriods == null)
			createdBedPeriods = new global::java.util.ArrayList();
        return this.createdBedPeriods;
    }

    [HideFromJava]
    public static implicit operator global::java.io.Serializable(CreatedBedPeriodListType i)
    {
        global::java.io.Serializable serializable;
        serializable.__ref = i;
        return serializable;
    }

    [HideFromJava]
    [SecurityCritical]
    protected virtual void GetObjectData(SerializationInfo i, StreamingContext v)
    {
        // Writes the object, list included, into the SerializationInfo.
        Serialization.writeObject(this, i);
    }

    void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
    {
        GetObjectData(p0, p1);
    }

    [HideFromJava]
    protected CreatedBedPeriodListType(SerializationInfo i, StreamingContext v)
    {
        // Restores the list field. It may come back null, and the next getter call then replaces
        // it with an empty list.
        Serialization.readObject(this, i);
    }
}
