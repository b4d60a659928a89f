/*
 * Pairs a text with a language code on a single XML element. XmlValue makes value the element's
 * text content, and lang is an attribute of that same element, so one element such as a Label with
 * lang="fr" maps to one instance. Neither part is marked required, so either can be null. .NET
 * serialization goes through IKVM's Java serialization bridge in both directions.
 */
using System;

namespace be.bratavan.types.v1.chap4
{

    /// <summary>
    /// A language-tagged string: the text is the element's content and the language its lang
    /// attribute.
    /// </summary>
    [Serializable]
    [global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
    [global::javax.xml.bind.annotation.XmlTypeAttribute(Name="StringLangType", PropOrder= new string[]{"value"})]
    public class StringLangType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
    {
        private const long serialVersionUID = 1L;
        // Has no element name of its own: XmlValue maps it to the text between the tags. That is
        // why PropOrder lists value but not lang, since attributes take no place in the element
        // order.
        [global::javax.xml.bind.annotation.XmlValueAttribute]
        protected internal global::System.String value;
        // Not marked required, so lang stays null when the attribute is absent. No default
        // language is applied here.
        [global::javax.xml.bind.annotation.XmlAttributeAttribute(Name="lang")]
        protected internal global::System.String lang;

        public StringLangType(){
        }

        public virtual global::System.String getValue(){
            return value;
        }

        public virtual void setValue(global::System.String value){
            this.value = value;
        }

        public virtual global::System.String getLang(){
            return lang;
        }

        // Sets only the attribute; the text content is unchanged.
        public virtual void setLang(global::System.String value){
            this.lang = value;
        }

        [global::System.Security.SecurityCritical]
        [global::IKVM.Attributes.HideFromJava]
        protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context){
            global::ikvm.@internal.Serialization.writeObject(this, info);
        }

        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1){
            this.GetObjectData(p0, p1);
        }

        // Runs the default constructor before readObject refills value and lang.
        [global::IKVM.Attributes.HideFromJava]
        protected StringLangType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : this(){
            global::ikvm.@internal.Serialization.readObject(this, info);
        }
    }
}
