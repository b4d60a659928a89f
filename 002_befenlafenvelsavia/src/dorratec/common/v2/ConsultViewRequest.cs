/*
 * Carries a single SSIN string as the body of a consult-view request, bound field by field by JAXB
 * and streamed through IKVM's serialization helpers for .NET ISerializable.
 */
using System;
using IKVM.Attributes;

namespace be.fenlafen.velsavia.dorratec.common.v2
{
    [Serializable]
    [global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
    [global::javax.xml.bind.annotation.XmlType(name = "ConsultViewRequest", propOrder = new string[] {
    "ssin"})]
    [global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    public class ConsultViewRequest : global::java.lang.Object, global::System.Runtime.Serialization.ISerializable, global::java.io.Serializable.__Interface
    {
        private const long serialVersionUID = 1L;
        // Marked required, so schema-aware marshalling expects an SSIN element; setSSIN itself
        // accepts null or any string without checking its format.
        [global::javax.xml.bind.annotation.XmlElement(name = "SSIN", required = true)]
        protected internal string ssin;

        [global::IKVM.Attributes.LineNumberTable(45)]
        public ConsultViewRequest() : base()
        {
        }

        [global::IKVM.Attributes.LineNumberTable(62)]
        public virtual string getSSIN()
        {
            return ssin;
        }

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 124, 130, 104 })]
		public virtual void setSSIN(string value)
        {
            ssin = value;
        }

        // Writes all fields via IKVM's writeObject into the SerializationInfo passed as context.
        // The protected constructor below reads them back with readObject, so the two must stay
        // paired.
        [global::System.Security.SecurityCritical]
        [global::IKVM.Attributes.HideFromJava]
        protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo context, global::System.Runtime.Serialization.StreamingContext info)
        {
            global::ikvm.@internal.Serialization.writeObject(this, context);
        }

        // The explicit ISerializable member only forwards, letting subclasses override the
        // protected virtual version.
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
        {
            GetObjectData(p0, p1);
        }

        [global::IKVM.Attributes.HideFromJava]
        protected ConsultViewRequest(global::System.Runtime.Serialization.SerializationInfo context, global::System.Runtime.Serialization.StreamingContext info)
        {
            global::ikvm.@internal.Serialization.readObject(this, context);
        }
    }
}
