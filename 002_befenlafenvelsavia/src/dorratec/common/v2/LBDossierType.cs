/*
 * Identifies one dossier by an id, an optional care unit code and an SSIN, bound to XML type
 * "LBDossierType" whose elements come in the order LBDossierId, CareUnitCode, SSIN. LBDossierId
 * and SSIN are marked required and CareUnitCode is not, but all three setters store any string,
 * null included, without checking format or length. EventMessageType holds one of these as its
 * LBDossier part. The class also takes part in Java serialization through the implicit
 * java.io.Serializable conversion and in .NET serialization, where IKVM's writeObject and
 * readObject copy the three fields.
 */
using System;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;

namespace be.fenlafen.velsavia.dorratec.common.v2
{
    [Serializable]
    [XmlAccessorType(new object[] {
        (byte) 64, "Ljavax/xml/bind/annotation/XmlAccessorType;", 
        "value", new object[] {
            (byte) 101, 
            "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;", 
            "FIELD"}})]
            [XmlType(new object[] {
                (byte) 64, "Ljavax/xml/bind/annotation/XmlType;", 
                "name", "LBDossierType", 
                "propOrder", new object[] {
                    (byte) 91, "lbDossierId", "careUnitCode", "ssin"}})]
                    [Implements(new string[] {
                        "java.io.Serializable"})]
                        public class LBDossierType : global::java.lang.Object, global::java.io.Serializable.__Interface, 
                        global::System.Runtime.Serialization.ISerializable
                        {
                            // Java serialization version identifier; changing it makes streams
                            // written with the old value unreadable by this class.
                            private const long serialVersionUID = 1L;
                            // Required "LBDossierId" element, stored as a string exactly as set.
                            [XmlElement(new object[] {
                                (byte) 64, "Ljavax/xml/bind/annotation/XmlElement;", 
                                "name", "LBDossierId", 
                                "required", true})]
                                protected internal string lbDossierId;
                                // Not marked required, unlike the other two elements, so a
                                // document may omit it; the field is then null.
                                [XmlElement(new object[] {
                                    (byte) 64, "Ljavax/xml/bind/annotation/XmlElement;", 
                                    "name", "CareUnitCode"})]
                                    protected internal string careUnitCode;
                                    // Required "SSIN" element; it is kept as a string, so leading
                                    // zeros and any separators stay exactly as given.
                                    [XmlElement(new object[] {
                                        (byte) 64, "Ljavax/xml/bind/annotation/XmlElement;", 
                                        "name", "SSIN", 
                                        "required", true})]
                                        protected internal string ssin;
                                        // Leaves all three fields null.
                                        [LineNumberTable(49)]
                                        public LBDossierType()
                                        {
                                        }
                                        // Returns the stored id, or null if none was set.
                                        [LineNumberTable(70)]
                                        public virtual string getLBDossierId()
                                        {
                                            return lbDossierId;
                                        }
                                        // Stores the id as given, null included.
                                        [LineNumberTable(new byte[] {
                                            159, 122, 130, 104})]
                                            public virtual void setLBDossierId(string value)
                                            {
                                                lbDossierId = @value;
                                            }
                                            // Returns null when the optional element was absent or
                                            // never set, so callers must allow for null.
                                            [LineNumberTable(94)]
                                            public virtual string getCareUnitCode()
                                            {
                                                return careUnitCode;
                                            }
                                            // Stores the code as given; null marks it as absent.
                                            [LineNumberTable(new byte[] {
                                                159, 116, 130, 104})]
                                                public virtual void setCareUnitCode(string value)
                                                {
                                                    careUnitCode = @value;
                                                }
                                                // Returns the stored number unchanged, with no
                                                // formatting applied.
                                                [LineNumberTable(118)]
                                                public virtual string getSSIN()
                                                {
                                                    return ssin;
                                                }
                                                // Stores the number as given, with no check of its
                                                // format.
                                                [LineNumberTable(new byte[] {
                                                    159, 110, 130, 104})]
                                                    public virtual void setSSIN(string value)
                                                    {
                                                        ssin = @value;
                                                    }
                                                    // Wraps this object in the java.io.Serializable
                                                    // struct through __ref so it can pass where that
                                                    // Java interface is expected; the cast cannot fail
                                                    // because the class implements the interface.
                                                    [HideFromJava]
                                                    public static implicit operator global::java.io.Serializable(LBDossierType i)
                                                    {
                                                        global::java.io.Serializable v;
                                                        v.__ref = (global::java.io.Serializable.__Interface)i;
                                                        return v;
                                                    }
                                                    // Writes the three fields into the SerializationInfo
                                                    // through writeObject; virtual so that a subclass
                                                    // override is reached through the interface method.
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
                                                    // through readObject; both sides must agree on the
                                                    // field set.
                                                    [HideFromJava]
                                                    protected LBDossierType(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext v)
                                                    {
                                                        global::ikvm.@internal.Serialization.readObject(this, i);
                                                    }
    }
}
