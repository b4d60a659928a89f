/*
 * Describes one error as a required type string, an optional field name and translation, a list of
 * key-value pairs and a first-notification flag, bound to XML by JAXB through its fields. The
 * scalar members have plain get/set pairs. The key-value list has only a getter that creates it on
 * demand, so callers fill it by adding to the returned list. Errors groups instances of this type
 * into a list.
 */
using System;
using IKVM.Attributes;

namespace be.fenlafen.velsavia.dorratec.common.v2
{
    [Serializable]
    [global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
    [global::javax.xml.bind.annotation.XmlType(name = "ErrorType", propOrder = new string[] {
    "type",
    "field",
    "keyValuePairs",
    "translation",
    "firstNotification"})]
    [global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    public class ErrorType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
    {
        private const long serialVersionUID = 1L;
        // Required in the schema, yet setType stores null or any string unchecked.
        [global::javax.xml.bind.annotation.XmlElement(name = "Type", required = true)]
        protected internal string type;
        [global::javax.xml.bind.annotation.XmlElement(name = "Field")]
        protected internal string field;
        // The Signature attribute records the element type KeyValuePairType for the Java side. The
        // .NET field is an untyped java.util.List, so nothing here stops other objects from being
        // added.
        [global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/fenlafen/velsavia/dorratec/common/v2/KeyValuePairType;>;")]
        [global::javax.xml.bind.annotation.XmlElement(name = "KeyValuePair")]
        protected internal global::java.util.List keyValuePairs;
        [global::javax.xml.bind.annotation.XmlElement(name = "Translation")]
        protected internal string translation;
        // A primitive bool, so it reads false until setFirstNotification(true) is called.
        [global::javax.xml.bind.annotation.XmlElement(name = "FirstNotification")]
        protected internal bool firstNotification;

        [global::IKVM.Attributes.LineNumberTable(55)]
        public ErrorType() : base()
        {
        }

        [global::IKVM.Attributes.LineNumberTable(80)]
        public virtual string getType()
        {
            return type;
        }

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 119, 66, 104 })]
		public virtual void setType(string value)
        {
            type = value;
        }

        [global::IKVM.Attributes.LineNumberTable(104)]
        public virtual string getField()
        {
            return field;
        }

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 113, 66, 104 })]
		public virtual void setField(string value)
        {
            field = value;
        }

        // Creates an empty ArrayList on the first call and keeps it, so the result is never null
        // and every call returns the same list. Edits to that list change this error directly.
        [global::IKVM.Attributes.Signature("()Ljava/util/List<Lbe/fenlafen/velsavia/dorratec/common/v2/KeyValuePairType;>;")]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 107, 130, 108, 140 })]
        public virtual global::java.util.List getKeyValuePairs()
        {
            if (keyValuePairs == null)
            {
                keyValuePairs = new global::java.util.ArrayList();
            }
            return keyValuePairs;
        }

        [global::IKVM.Attributes.LineNumberTable(157)]
        public virtual string getTranslation()
        {
            return translation;
        }

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 100, 98, 104 })]
		public virtual void setTranslation(string value)
        {
            translation = value;
        }

        [global::IKVM.Attributes.LineNumberTable(177)]
        public virtual bool isFirstNotification()
        {
            return firstNotification;
        }

		// Going through an int gives the same value back: true becomes 1 and then true, and false
		// becomes 0 and then false.
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 96, 97, 67, 104 })]
		public virtual void setFirstNotification(bool value)
        {
            int i = value ? 1 : 0;
            firstNotification = i != 0;
        }

        // Writes the fields, including the key-value list as it stands, via IKVM's writeObject;
        // the protected constructor reads them back with readObject.
        [global::IKVM.Attributes.HideFromJava]
        [global::System.Security.SecurityCritical]
        protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo context, global::System.Runtime.Serialization.StreamingContext info)
        {
            global::ikvm.@internal.Serialization.writeObject(this, context);
        }

        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
        {
            GetObjectData(p0, p1);
        }

        [global::IKVM.Attributes.HideFromJava]
        protected ErrorType(global::System.Runtime.Serialization.SerializationInfo context, global::System.Runtime.Serialization.StreamingContext info)
        {
            global::ikvm.@internal.Serialization.readObject(this, context);
        }
    }
}
