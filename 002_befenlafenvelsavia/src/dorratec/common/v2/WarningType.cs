/*
 * Holds one warning as four elements, written in propOrder order. Type is marked required; Field
 * is optional; there can be zero or more KeyValuePair entries; Translation is optional. The
 * strings use plain getters and setters, while the key/value pairs sit in a Java list that the
 * getter creates on demand. .NET serialization runs through IKVM's Java serialization bridge. In
 * both serialization members, the SerializationInfo is the parameter named context and the
 * StreamingContext is the one named info.
 */
using System;
using IKVM.Attributes;

namespace be.fenlafen.velsavia.dorratec.common.v2
{
    /// <summary>
    /// One warning entry, in the shape of ErrorType: Type is required while Field, the key/value
    /// pairs and Translation are optional.
    /// </summary>
    [Serializable]
    [global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
    [global::javax.xml.bind.annotation.XmlType(name = "WarningType", propOrder = new string[] {
    "type",
    "field",
    "keyValuePairs",
    "translation"})]
    [global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    public class WarningType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
    {
        private const long serialVersionUID = 1L;
        // required = true marks Type as required for JAXB only. setType itself accepts any value,
        // including null.
        [global::javax.xml.bind.annotation.XmlElement(name = "Type", required = true)]
        protected internal string type;
        [global::javax.xml.bind.annotation.XmlElement(name = "Field")]
        protected internal string field;
        // A raw java.util.List. The Signature attribute records KeyValuePairType as its element
        // type, but nothing here checks what gets added.
        [global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/fenlafen/velsavia/dorratec/common/v2/KeyValuePairType;>;")]
        [global::javax.xml.bind.annotation.XmlElement(name = "KeyValuePair")]
        protected internal global::java.util.List keyValuePairs;
        [global::javax.xml.bind.annotation.XmlElement(name = "Translation")]
        protected internal string translation;

        public WarningType() : base()
        {
        }

        public virtual string getType()
        {
            return type;
        }

        public virtual void setType(string value)
        {
            type = value;
        }

        public virtual string getField()
        {
            return field;
        }

        public virtual void setField(string value)
        {
            field = value;
        }

        // Created lazily and returned live; there is no setter.
        [global::IKVM.Attributes.Signature("()Ljava/util/List<Lbe/fenlafen/velsavia/dorratec/common/v2/KeyValuePairType;>;")]
        public virtual global::java.util.List getKeyValuePairs()
        {
            // Creates the list on the first call, so every call returns a non-null list that
            // callers can add to. The same list object is returned on later calls. A null or empty
            // list makes JAXB write no KeyValuePair elements.
            if (keyValuePairs == null)
            {
                keyValuePairs = new global::java.util.ArrayList();
            }
            return keyValuePairs;
        }

        public virtual string getTranslation()
        {
            return translation;
        }

        public virtual void setTranslation(string value)
        {
            translation = value;
        }

        [global::IKVM.Attributes.HideFromJava]
        [global::System.Security.SecurityCritical]
        protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo context, global::System.Runtime.Serialization.StreamingContext info)
        {
            // The SerializationInfo arrives in the parameter named context, so that parameter is
            // the one passed to writeObject.
            global::ikvm.@internal.Serialization.writeObject(this, context);
        }

        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
        {
            GetObjectData(p0, p1);
        }

        // Does not chain to this(); the implicit base constructor runs. readObject then fills the
        // fields from the SerializationInfo, which again is the parameter named context.
        [global::IKVM.Attributes.HideFromJava]
        protected WarningType(global::System.Runtime.Serialization.SerializationInfo context, global::System.Runtime.Serialization.StreamingContext info)
        {
            global::ikvm.@internal.Serialization.readObject(this, context);
        }
    }
}
