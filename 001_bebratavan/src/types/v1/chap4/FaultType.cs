/*
 * Holds the optional Details element of a fault. JAXB fills the details field directly because the
 * accessor type is FIELD. The element is not marked required, so a fault read from XML can have
 * null details. For .NET serialization, GetObjectData writes through IKVM's Java serialization
 * bridge, and the deserialization constructor reads back through it after the default constructor
 * has run.
 */
using System;

namespace be.bratavan.types.v1.chap4
{

    /// <summary>
    /// Fault returned as a response's return info; it carries its fault details as a DetailsType.
    /// </summary>
    [Serializable]
    [global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
    [global::javax.xml.bind.annotation.XmlTypeAttribute(Name="FaultType", PropOrder= new string[]{"details"})]
    public class FaultType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
    {
        private const long serialVersionUID = 1L;
        [global::javax.xml.bind.annotation.XmlElementAttribute(Name="Details")]
        protected internal global::be.bratavan.types.v1.chap4.DetailsType details;

        public FaultType(){
        }

        // Returns null when no Details element was present or set, so callers check the result
        // before using it.
        public virtual global::be.bratavan.types.v1.chap4.DetailsType getDetails(){
            return details;
        }

        // Stores the reference as given. Passing null removes the Details element from what JAXB
        // writes.
        public virtual void setDetails(global::be.bratavan.types.v1.chap4.DetailsType value){
            this.details = value;
        }

        [global::System.Security.SecurityCritical]
        [global::IKVM.Attributes.HideFromJava]
        protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context){
            global::ikvm.@internal.Serialization.writeObject(this, info);
        }

        // Forwards to the protected virtual method, so a subclass override is used by .NET
        // serializers as well.
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1){
            this.GetObjectData(p0, p1);
        }

        [global::IKVM.Attributes.HideFromJava]
        protected FaultType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : this(){
            global::ikvm.@internal.Serialization.readObject(this, info);
        }
    }
}
