/*
 * Holds one event message that pairs an EventType value with an LBDossierType record, bound to XML
 * through field access so that the two fields map to the required "Event" and "LBDossier" elements
 * in that order. Callers create it with the no-argument constructor or
 * ObjectFactory.createEventMessageType and then fill it through the setters, which store whatever
 * they are given without checks, so an unset part stays null. The class also takes part in Java
 * serialization, through the implicit conversion to java.io.Serializable, and in .NET
 * ISerializable serialization, where GetObjectData and the protected serialization constructor
 * hand all field work to the IKVM runtime's writeObject and readObject.
 */
using System;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;

namespace be.fenlafen.velsavia.dorratec.common.v2
{
    [Serializable]
    [XmlRootElement(new object[] {
        (byte) 64, "Ljavax/xml/bind/annotation/XmlRootElement;", 
        "name", "EventMessageType"})]
        [XmlAccessorType(new object[] {
            (byte) 64, "Ljavax/xml/bind/annotation/XmlAccessorType;", 
            "value", new object[] {
                (byte) 101, 
                "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;", 
                "FIELD"}})]
                [XmlType(new object[] {
                    (byte) 64, "Ljavax/xml/bind/annotation/XmlType;", 
                    "name", "", 
                    "propOrder", new object[] {
                        (byte) 91, "event", "lbDossier"}})]
                        [Implements(new string[] {
                            "java.io.Serializable"})]
                            public class EventMessageType : global::java.lang.Object, global::System.Runtime.Serialization.ISerializable, 
                            global::java.io.Serializable.__Interface
                            {
                                // Java serialization version identifier; changing it makes streams
                                // written with the old value unreadable by this class.
                                private const long serialVersionUID = 1L;
                                // The event kind, held as one of the nine EventType constants; the
                                // schema type attribute marks it as a string in XML.
                                [XmlSchemaType(new object[] {
                                    (byte) 64, "Ljavax/xml/bind/annotation/XmlSchemaType;", 
                                    "name", "string"})]
                                    [XmlElement(new object[] {
                                        (byte) 64, "Ljavax/xml/bind/annotation/XmlElement;", 
                                        "name", "Event", 
                                        "required", true})]
                                        protected internal EventType @event;
                                        // Required "LBDossier" element; setLBDossier stores the
                                        // reference it receives, so later changes made through
                                        // that object also show here.
                                        [XmlElement(new object[] {
                                            (byte) 64, "Ljavax/xml/bind/annotation/XmlElement;", 
                                            "name", "LBDossier", 
                                            "required", true})]
                                            protected internal LBDossierType lbDossier;
                                            // Leaves both event and lbDossier null until the
                                            // setters are called.
                                            [LineNumberTable(50)]
                                            public EventMessageType()
                                            {
                                            }
                                            // Returns the stored constant, or null if setEvent was
                                            // never called.
                                            [LineNumberTable(70)]
                                            public virtual EventType getEvent()
                                            {
                                                return @event;
                                            }
                                            // Accepts null, which clears the event even though the
                                            // element is marked required.
                                            [LineNumberTable(new byte[] {
                                                159, 122, 130, 104})]
                                                public virtual void setEvent(EventType value)
                                                {
                                                    @event = value;
                                                }
                                                // Returns the same LBDossierType object that was
                                                // set, not a copy; null if none was set.
                                                [LineNumberTable(94)]
                                                public virtual LBDossierType getLBDossier()
                                                {
                                                    return lbDossier;
                                                }
                                                // Stores the reference as given, null included;
                                                // nothing ties the dossier to the event value.
                                                [LineNumberTable(new byte[] {
                                                    159, 116, 130, 104})]
                                                    public virtual void setLBDossier(LBDossierType value)
                                                    {
                                                        lbDossier = value;
                                                    }
                                                    // Wraps this object in the java.io.Serializable
                                                    // struct by storing it in __ref, so it can be passed
                                                    // wherever that Java interface type is expected; the
                                                    // cast cannot fail because the class implements the
                                                    // interface.
                                                    [HideFromJava]
                                                    public static implicit operator java.io.Serializable(EventMessageType i)
                                                    {
                                                        java.io.Serializable v;
                                                        v.__ref = (java.io.Serializable.__Interface)i;
                                                        return v;
                                                    }
                                                    // .NET serialization entry point; writeObject copies
                                                    // the object's fields into the SerializationInfo. It
                                                    // is virtual so a subclass can override it and still
                                                    // be reached through the interface method below.
                                                    [HideFromJava]
                                                    [System.Security.SecurityCritical]
                                                    protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext v)
                                                    {
                                                        global::ikvm.@internal.Serialization.writeObject(this, i);
                                                    }
                                                    // Explicit interface implementation that forwards to
                                                    // the protected virtual method, so an override in a
                                                    // subclass is the one that runs.
                                                    void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
                                                    {
                                                        GetObjectData(p0, p1);
                                                    }
                                                    // Deserialization counterpart of GetObjectData;
                                                    // readObject restores the fields from the same
                                                    // SerializationInfo, so both sides must keep to the
                                                    // same field set.
                                                    [HideFromJava]
                                                    protected EventMessageType(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext v)
                                                    {
                                                        global::ikvm.@internal.Serialization.readObject(this, i);
                                                    }
    }
}
