/*
 * Wraps a dependency category list under a single required DependencyCategoryList element. This
 * adds one level of nesting around the list type, and JAXB binds it by field access. The getter
 * and setter simply read and assign the wrapped list object with no null check or copy. The list's
 * contents therefore stay shared with whoever set or fetched it. Binary serialization is delegated
 * to Serialization.writeObject and readObject.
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
[XmlType(name = "DependencyCategoryViewType", propOrder = new string[]
{
	"dependencyCategoryList"
})]
public class DependencyCategoryViewType : java.lang.Object, ISerializable, Serializable.__Interface
{
    private const long serialVersionUID = 1L;

    // Unlike the list getter in the wrapped type, nothing here creates an empty value. This field
    // stays null until a caller sets it or JAXB unmarshals it.
    [XmlElement(name = "DependencyCategoryList", required = true)]
    protected internal DependencyCategoryListType dependencyCategoryList;

    [LineNumberTable(45)]
    public DependencyCategoryViewType()
    {
    }

    [LineNumberTable(62)]
    public virtual DependencyCategoryListType getDependencyCategoryList()
    {
        // May return null, so callers must check before calling getAcceptedDependencyCategories on
        // the result.
        return this.dependencyCategoryList;
    }

    [LineNumberTable(new byte[]
    {
        159,
        124,
        130,
        104
    })]
    public virtual void setDependencyCategoryList(DependencyCategoryListType value)
    {
        // Stores the reference as given, with no copy. Later changes to that list object show up
        // in this view.
        this.dependencyCategoryList = value;
    }

    [HideFromJava]
    public static implicit operator global::java.io.Serializable(DependencyCategoryViewType i)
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
    protected DependencyCategoryViewType(SerializationInfo i, StreamingContext v)
    {
        // Restores the wrapped list object through readObject. It is null if it was null when
        // written.
        Serialization.readObject(this, i);
    }
}
