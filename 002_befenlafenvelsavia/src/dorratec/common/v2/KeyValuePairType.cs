/*
 * Data holder for one string key and one string value, bound to XML type "KeyValuePairType"
 * through field access, with the required elements "Key" then "Value". Instances come from the
 * no-argument constructor or ObjectFactory.createKeyValuePairType and are filled through setters
 * that store strings as given, without checking for null or empty text; nothing here looks at
 * other pairs, so duplicate keys are not detected. The class also takes part in Java serialization
 * through the implicit conversion to java.io.Serializable, and in .NET serialization, where both
 * directions go through IKVM's writeObject and readObject.
 */
using System;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;

namespace be.fenlafen.velsavia.dorratec.common.v2
{
    [Serializable]
    [XmlType(new object[] {
        (byte) 64, "Ljavax/xml/bind/annotation/XmlType;", 
        "name", "KeyValuePairType", 
        "propOrder", new object[] {
            (byte) 91, "key", "value"}})]
            [XmlAccessorType(new object[] {
                (byte) 64, "Ljavax/xml/bind/annotation/XmlAccessorType;", 
                "value", new object[] {
                    (byte) 101, 
                    "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;", 
                    "FIELD"}})]
                    [Implements(new string[] {
                        "java.io.Serializable"})]
                        public class KeyValuePairType : global::java.lang.Object, global::java.io.Serializable.__Interface, 
                        global::System.Runtime.Serialization.ISerializable
                        {
                            // Java serialization version identifier; changing it makes streams
                            // written with the old value unreadable by this class.
                            private const long serialVersionUID = 1L;
                            // Required "Key" element; null until setKey is called.
                            [XmlElement(new object[] {
                                (byte) 64, "Ljavax/xml/bind/annotation/XmlElement;", 
                                "name", "Key", 
                                "required", true})]
                                protected internal string key;
                                // Required "Value" element; the setters' parameters share this
                                // field's name, which matters in setValue.
                                [XmlElement(new object[] {
                                    (byte) 64, "Ljavax/xml/bind/annotation/XmlElement;", 
                                    "name", "Value", 
                                    "required", true})]
                                    protected internal string value;
                                    // Leaves key and value null.
                                    [LineNumberTable(45)]
                                    public KeyValuePairType()
                                    {
                                    }
                                    [LineNumberTable(64)]
                                    public virtual string getKey()
                                    {
                                        return key;
                                    }
                                    // The parameter is named value, so @key = @value writes that
                                    // parameter into the key field; the @ signs only escape the
                                    // identifiers.
                                    [LineNumberTable(new byte[] {
                                        159, 123, 66, 104})]
                                        public virtual void setKey(string value)
                                        {
                                            @key = @value;
                                        }
                                        // Returns the field, since no local named value exists
                                        // here; null if never set.
                                        [LineNumberTable(88)]
                                        public virtual string getValue()
                                        {
                                            return value;
                                        }
                                        // The parameter hides the field of the same name, so
                                        // this.value is needed to reach the field; without it the
                                        // parameter would be assigned to itself and the field
                                        // would stay null.
                                        [LineNumberTable(new byte[] {
                                            159, 117, 66, 104})]
                                            public virtual void setValue(string value)
                                            {
                                                this.value = @value;
                                            }
                                            // Wraps this object in the java.io.Serializable struct
                                            // through __ref, letting it pass where that Java
                                            // interface is expected; the cast cannot fail because
                                            // the class implements the interface.
                                            [HideFromJava]
                                            public static implicit operator global::java.io.Serializable(KeyValuePairType i)
                                            {
                                                global::java.io.Serializable v;
                                                v.__ref = (global::java.io.Serializable.__Interface)i;
                                                return v;
                                            }
                                            // Writes key and value into the SerializationInfo
                                            // through writeObject; virtual so that a subclass
                                            // override is reached through the interface method.
                                            [HideFromJava]
                                            [System.Security.SecurityCritical]
                                            protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext v)
                                            {
                                                global::ikvm.@internal.Serialization.writeObject(this, i);
                                            }
                                            // Forwards the interface call to the protected virtual
                                            // method so that overrides apply.
                                            void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
                                            {
                                                GetObjectData(p0, p1);
                                            }
                                            // Restores the fields written by GetObjectData through
                                            // readObject; both sides must agree on the field set.
                                            [HideFromJava]
                                            protected KeyValuePairType(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext v)
                                            {
                                                global::ikvm.@internal.Serialization.readObject(this, i);
                                            }
    }
}
