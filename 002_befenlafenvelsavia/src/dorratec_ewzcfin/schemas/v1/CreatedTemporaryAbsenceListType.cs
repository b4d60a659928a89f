/*
 * Wraps the accepted temporary absences returned by a create operation, serialized as repeated
 * CreatedTemporaryAbsence elements. JAXB binds the field directly. Code works on the list only
 * through a getter that creates it on first use, with no setter, so contents are changed in place
 * on the returned list. The ISerializable members hand serialization in both directions to the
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
[XmlType(name = "CreatedTemporaryAbsenceListType", propOrder = new string[]
{
	"createdTemporaryAbsences"
})]
public class CreatedTemporaryAbsenceListType : java.lang.Object, Serializable.__Interface, ISerializable
{
    private const long serialVersionUID = 1L;

    // Raw java.util.List. The Signature attribute records AcceptedTemporaryAbsenceType as the
    // element type, but that type is not checked when items are added.
    [XmlElement(name = "CreatedTemporaryAbsence", required = true)]
    [Signature("Ljava/util/List<Lbe/fenlafen/velsavia/dorratec_ewzcfin/schemas/v1/AcceptedTemporaryAbsenceType;>;")]
    protected internal global::java.util.List createdTemporaryAbsences;

    [LineNumberTable(47)]
    public CreatedTemporaryAbsenceListType()
    {
    }

    [LineNumberTable(new byte[]
    {
        159,
        123,
        130,
        108,
        140
    })]
    [Signature("()Ljava/util/List<Lbe/fenlafen/velsavia/dorratec_ewzcfin/schemas/v1/AcceptedTemporaryAbsenceType;>;")]
    public virtual global::java.util.List getCreatedTemporaryAbsences()
    {
        // Creates an empty ArrayList the first time the list is needed. A wrapper that never had
        // items still returns a usable empty list, and repeated calls return the same object.
        if (createdTemporaryAbsences == null)
                        createdTemporaryAbsences = new global::java.util.ArrayList();
        return this.createdTemporaryAbsences;
    }

    [HideFromJava]
    public static implicit operator global::java.io.Serializable(CreatedTemporaryAbsenceListType i)
    {
        global::java.io.Serializable serializable;
        // Stores this instance in the java.io.Serializable wrapper's __ref so it can travel as
        // that Java interface type.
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
    protected CreatedTemporaryAbsenceListType(SerializationInfo i, StreamingContext v)
    {
        // Rebuilds the list field through readObject. The getter rule still applies afterwards, so
        // a null list becomes empty on first access.
        Serialization.readObject(this, i);
    }
}
