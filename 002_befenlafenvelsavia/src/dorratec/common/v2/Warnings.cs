/*
 * Acts as the document root for warnings. XmlRootElement lets JAXB marshal an instance on its own,
 * and each list item becomes one Warning element, in list order. The only state is the list, which
 * getWarnings creates on first use; callers fill it by adding WarningType objects to the list they
 * get back. Both .NET serialization members pass the object to IKVM's Java serialization bridge,
 * with the SerializationInfo in the parameter named context.
 */
using System;
using IKVM.Attributes;

namespace be.fenlafen.velsavia.dorratec.common.v2
{
    /// <summary>
    /// Root element Warnings wrapping one or more Warning entries, in the shape of Errors; the
    /// empty type name makes it an anonymous type.
    /// </summary>
    [Serializable]
    [global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
    [global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    [global::javax.xml.bind.annotation.XmlRootElement(name = "Warnings")]
    [global::javax.xml.bind.annotation.XmlType(name = "", propOrder = new string[] {
    "warnings"})]
    public class Warnings : global::java.lang.Object, global::System.Runtime.Serialization.ISerializable, global::java.io.Serializable.__Interface
    {
        private const long serialVersionUID = 1L;
        // A raw list whose Signature names WarningType as the element type; the code does not
        // check what is added. required = true marks the Warning element as required for JAXB, but
        // an empty list still produces no Warning elements.
        [global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/fenlafen/velsavia/dorratec/common/v2/WarningType;>;")]
        [global::javax.xml.bind.annotation.XmlElement(name = "Warning", required = true)]
        protected internal global::java.util.List warnings;

        public Warnings() : base()
        {
        }

        // No setter: callers add to the live list returned here, created on first call.
        [global::IKVM.Attributes.Signature("()Ljava/util/List<Lbe/fenlafen/velsavia/dorratec/common/v2/WarningType;>;")]
        public virtual global::java.util.List getWarnings()
        {
            // The null check makes repeated calls return the same list. Additions made through one
            // call are seen by the next call and by serialization.
            if (warnings == null)
            {
                warnings = new global::java.util.ArrayList();
            }
            return warnings;
        }

        [global::System.Security.SecurityCritical]
        [global::IKVM.Attributes.HideFromJava]
        protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo context, global::System.Runtime.Serialization.StreamingContext info)
        {
            global::ikvm.@internal.Serialization.writeObject(this, context);
        }

        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
        {
            GetObjectData(p0, p1);
        }

        // Has no this() chain, so the implicit base constructor runs. readObject then restores the
        // list.
        [global::IKVM.Attributes.HideFromJava]
        protected Warnings(global::System.Runtime.Serialization.SerializationInfo context, global::System.Runtime.Serialization.StreamingContext info)
        {
            global::ikvm.@internal.Serialization.readObject(this, context);
        }
    }
}
