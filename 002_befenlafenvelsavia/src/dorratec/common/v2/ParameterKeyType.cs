/*
 * Describes one named parameter through its name, a ParameterKeyTypeType kind and a list of
 * ParameterValueType entries, bound to XML type "ParameterKeyType" with the elements in that
 * order. Name and type have getters and setters, but the list has only a getter, which creates an
 * empty list on first use, so callers add or remove values by changing the live list it returns.
 * Each "ParameterValue" element in the XML matches one entry in that list. The class also takes
 * part in Java serialization through the implicit java.io.Serializable conversion and in .NET
 * serialization, where IKVM's writeObject and readObject copy all three fields.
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
        "name", "ParameterKeyType", 
        "propOrder", new object[] {
            (byte) 91, "name", "type", "parameterValues"}})]
            [XmlAccessorType(new object[] {
                (byte) 64, "Ljavax/xml/bind/annotation/XmlAccessorType;", 
                "value", new object[] {
                    (byte) 101, 
                    "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;", 
                    "FIELD"}})]
                    [Implements(new string[] {
                        "java.io.Serializable"})]
                        public class ParameterKeyType : global::java.lang.Object, global::System.Runtime.Serialization.ISerializable, 
                        global::java.io.Serializable.__Interface
                        {
                            // Java serialization version identifier; changing it makes streams
                            // written with the old value unreadable by this class.
                            private const long serialVersionUID = 1L;
                            // Required "Name" element, stored as given.
                            [XmlElement(new object[] {
                                (byte) 64, "Ljavax/xml/bind/annotation/XmlElement;", 
                                "name", "Name", 
                                "required", true})]
                                protected internal string name;
                                // Required "Type" element, held as a ParameterKeyTypeType value
                                // and written as a string in XML.
                                [XmlSchemaType(new object[] {
                                    (byte) 64, "Ljavax/xml/bind/annotation/XmlSchemaType;", 
                                    "name", "string"})]
                                    [XmlElement(new object[] {
                                        (byte) 64, "Ljavax/xml/bind/annotation/XmlElement;", 
                                        "name", "Type", 
                                        "required", true})]
                                        protected internal ParameterKeyTypeType type;
                                        // List of ParameterValueType entries, one for each
                                        // "ParameterValue" element; it stays null until
                                        // getParameterValues is first called. The Signature
                                        // attribute records the element type for the Java side
                                        // only, while the .NET type is the raw java.util.List, so
                                        // nothing here stops other objects from being added.
                                        [XmlElement(new object[] {
                                            (byte) 64, "Ljavax/xml/bind/annotation/XmlElement;", 
                                            "name", "ParameterValue"})]
                                            [Signature("Ljava/util/List<Lbe/fenlafen/velsavia/dorratec/common/v2/ParameterValueType;>;")]
                                            protected internal global::java.util.List parameterValues;
                                            // Leaves name, type and the list null; the list is
                                            // created by getParameterValues, not here.
                                            [LineNumberTable(50)]
                                            public ParameterKeyType()
                                            {
                                            }
                                            // Returns the stored name, or null if none was set.
                                            [LineNumberTable(72)]
                                            public virtual string getName()
                                            {
                                                return name;
                                            }
                                            // Stores the name as given, null or empty included.
                                            [LineNumberTable(new byte[] {
                                                159, 121, 66, 104})]
                                                public virtual void setName(string value)
                                                {
                                                    name = @value;
                                                }
                                                // Returns the stored kind, or null if setType was
                                                // never called.
                                                [LineNumberTable(96)]
                                                public virtual ParameterKeyTypeType getType()
                                                {
                                                    return type;
                                                }
                                                // Stores the kind as given, null included.
                                                [LineNumberTable(new byte[] {
                                                    159, 115, 66, 104})]
                                                    public virtual void setType(ParameterKeyTypeType value)
                                                    {
                                                        type = @value;
                                                    }
                                                    // Returns the live list, not a copy: the first call
                                                    // on a new object creates an empty ArrayList and
                                                    // stores it, and later calls return that same list,
                                                    // so an entry added through one returned reference
                                                    // is seen through every other. With no setter,
                                                    // replacing the contents means clearing this list
                                                    // and adding the new entries.
                                                    [Signature("()Ljava/util/List<Lbe/fenlafen/velsavia/dorratec/common/v2/ParameterValueType;>;")]
                                                    [LineNumberTable(new byte[] {
                                                        159, 109, 130, 108, 140})]
                                                        public virtual global::java.util.List getParameterValues()
                                                        {
                                                            if (parameterValues == null)
                                                            {
                                                                parameterValues = new global::java.util.ArrayList();
                                                            }
                                                            return parameterValues;
                                                        }
                                                        // Wraps this object in the java.io.Serializable
                                                        // struct through __ref so it can pass where that
                                                        // Java interface is expected; the cast cannot fail
                                                        // because the class implements the interface.
                                                        [HideFromJava]
                                                        public static implicit operator global::java.io.Serializable(ParameterKeyType i)
                                                        {
                                                            global::java.io.Serializable v;
                                                            v.__ref = (global::java.io.Serializable.__Interface)i;
                                                            return v;
                                                        }
                                                        // Writes name, type and the list field into the
                                                        // SerializationInfo through writeObject; virtual so
                                                        // that a subclass override is reached through the
                                                        // interface method.
                                                        [HideFromJava]
                                                        [System.Security.SecurityCritical]
                                                        protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext v)
                                                        {
                                                            global::ikvm.@internal.Serialization.writeObject(this, i);
                                                        }
                                                        // Forwards the interface call to the protected
                                                        // virtual method so that overrides apply.
                                                        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
                                                        {
                                                            GetObjectData(p0, p1);
                                                        }
                                                        // Restores the fields written by GetObjectData
                                                        // through readObject; a list that was still null
                                                        // when written comes back null and is created on the
                                                        // next getParameterValues call.
                                                        [HideFromJava]
                                                        protected ParameterKeyType(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext v)
                                                        {
                                                            global::ikvm.@internal.Serialization.readObject(this, i);
                                                        }
    }
}
