/*
 * Holds a list of accepted dependency categories as repeated AcceptedDependencyCategory XML
 * elements. The list is bound by JAXB through direct field access. Callers reach the list only
 * through a getter that lazily creates it and then returns the same live instance. All additions
 * and removals therefore happen on the returned list, since there is no setter. .NET serialization
 * of the wrapper delegates to the IKVM Serialization helper.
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
[XmlType(name = "DependencyCategoryListType", propOrder = new string[]
{
	"acceptedDependencyCategories"
})]
public class DependencyCategoryListType : java.lang.Object, ISerializable, Serializable.__Interface
{
    private const long serialVersionUID = 1L;

    // Items are of type AcceptedDependencyCategoryType from the dorratec_wzcmh schema namespace, not
    // from this package.
    [XmlElement(name = "AcceptedDependencyCategory", required = true)]
    [Signature("Ljava/util/List<Lbe/fenlafen/velsavia/dorratec_wzcmh/schemas/v1/AcceptedDependencyCategoryType;>;")]
    protected internal global::java.util.List acceptedDependencyCategories;

    [LineNumberTable(48)]
    public DependencyCategoryListType()
    {
    }

    [LineNumberTable(new byte[]
    {
        159,
        123,
        162,
        108,
        140
    })]
    [Signature("()Ljava/util/List<Lbe/fenlafen/velsavia/dorratec_wzcmh/schemas/v1/AcceptedDependencyCategoryType;>;")]
    public virtual global::java.util.List getAcceptedDependencyCategories()
    {
        // On first access the null field is replaced with an empty ArrayList. The getter therefore
        // never returns null, and repeated calls return the same list object.
        if (acceptedDependencyCategories == null)
		            acceptedDependencyCategories = new global::java.util.ArrayList();
        // Returns the field itself, so changes made by callers go straight into what will be
        // marshalled or serialized.
        return this.acceptedDependencyCategories;
    }

    [HideFromJava]
    public static implicit operator global::java.io.Serializable(DependencyCategoryListType i)
    {
        // Conversion to the java.io.Serializable wrapper by storing this instance in __ref. A null
        // argument gives a wrapper with a null __ref.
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
        // Routes the interface call to the overridable protected GetObjectData.
        GetObjectData(p0, p1);
    }

    [HideFromJava]
    protected DependencyCategoryListType(SerializationInfo i, StreamingContext v)
    {
        // Deserialization restores the list field as it was written, null if the getter had never
        // been called.
        Serialization.readObject(this, i);
    }
}
