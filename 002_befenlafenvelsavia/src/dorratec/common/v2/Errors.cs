/*
 * Root XML element that wraps a list of ErrorType entries, bound by JAXB through its single field
 * and streamed through IKVM's helpers for .NET ISerializable.
 */
using System;
using IKVM.Attributes;

namespace be.fenlafen.velsavia.dorratec.common.v2
{
    [Serializable]
    [global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
    [global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    [global::javax.xml.bind.annotation.XmlRootElement(name = "Errors")]
    [global::javax.xml.bind.annotation.XmlType(name = "", propOrder = new string[] {
    "errors"})]
    public class Errors : global::java.lang.Object, global::System.Runtime.Serialization.ISerializable, global::java.io.Serializable.__Interface
    {
        private const long serialVersionUID = 1L;
        // Marked required in the schema; the element type ErrorType is recorded only in the
        // Signature attribute, while the .NET field is an untyped list.
        [global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/fenlafen/velsavia/dorratec/common/v2/ErrorType;>;")]
        [global::javax.xml.bind.annotation.XmlElement(name = "Error", required = true)]
        protected internal global::java.util.List errors;
        [global::IKVM.Attributes.LineNumberTable(47)]
        public Errors() : base()
        {
        }

        // Lazily creates an empty ArrayList, so the result is never null. There is no setter, so
        // callers add errors to the returned list itself.
        [global::IKVM.Attributes.Signature("()Ljava/util/List<Lbe/fenlafen/velsavia/dorratec/common/v2/ErrorType;>;")]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 123, 130, 108, 140 })]
        public virtual global::java.util.List getErrors()
        {
            if (errors == null)
            {
                errors = new global::java.util.ArrayList();
            }
            return errors;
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

        // Restores the list through IKVM's readObject from the data that GetObjectData wrote.
        [global::IKVM.Attributes.HideFromJava]
        protected Errors(global::System.Runtime.Serialization.SerializationInfo context, global::System.Runtime.Serialization.StreamingContext info)
        {
            global::ikvm.@internal.Serialization.readObject(this, context);
        }
    }
}
