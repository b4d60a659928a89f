/*
 * Wraps the accepted indication reports returned by a create operation, serialized as repeated
 * CreatedIndicationReport elements. JAXB binds the list by field access. The only accessor is a
 * getter that creates the list on first use and then always returns the same live instance.
 * Callers therefore fill or change the list in place. Binary serialization is passed to
 * Serialization.writeObject and readObject.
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
[XmlType(name = "CreatedIndicationReportListType", propOrder = new string[]
{
	"createdIndicationReports"
})]
public class CreatedIndicationReportListType : java.lang.Object, Serializable.__Interface, ISerializable
{
    private const long serialVersionUID = 1L;

    // The element type AcceptedIndicationReportType exists only in the Signature attribute. The
    // field itself is a raw java.util.List that accepts any object.
    [XmlElement(name = "CreatedIndicationReport", required = true)]
    [Signature("Ljava/util/List<Lbe/fenlafen/velsavia/dorratec_ewzcfin/schemas/v1/AcceptedIndicationReportType;>;")]
    protected internal global::java.util.List createdIndicationReports;

    [LineNumberTable(47)]
    public CreatedIndicationReportListType()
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
    [Signature("()Ljava/util/List<Lbe/fenlafen/velsavia/dorratec_ewzcfin/schemas/v1/AcceptedIndicationReportType;>;")]
    public virtual global::java.util.List getCreatedIndicationReports()
    {
        // Replaces a null list with a new empty ArrayList. An object with no reports still gives
        // callers a list they can iterate or add to, never null.
        if (createdIndicationReports == null)
                        createdIndicationReports = new global::java.util.ArrayList();
        // The field itself is returned, not a copy, so a caller holding this reference sees and
        // makes every later change.
        return this.createdIndicationReports;
    }

    [HideFromJava]
    public static implicit operator global::java.io.Serializable(CreatedIndicationReportListType i)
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
    protected CreatedIndicationReportListType(SerializationInfo i, StreamingContext v)
    {
        // Restores the list through readObject. A list that was never created before writing is
        // null again after reading.
        Serialization.readObject(this, i);
    }
}
