/*
 * Describes one detail entry: a required DetailCode and DetailSource, an optional Location string
 * and an optional Message of type StringLangType, in that element order. Instances are collected
 * in the list that DetailsType holds. The accessors store and return values as given, with no
 * validation and no defaults, so an unset required field stays null until marshalling.
 */
using System;

namespace be.bratavan.types.v1.chap4
{

    [Serializable]
    [global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
    [global::javax.xml.bind.annotation.XmlTypeAttribute(Name="DetailType", PropOrder= new string[]{"detailCode", "detailSource", "location", "message"})]
    public class DetailType : global::java.lang.Object, global::java.io.Serializable.__Interface
    {
        private const long serialVersionUID = 1L;
        // Required in the mapping, but the class sets no default, so it stays null until
        // setDetailCode is called or unmarshalling fills it.
        [global::javax.xml.bind.annotation.XmlElementAttribute(Name="DetailCode", Required=true)]
        protected internal global::System.String detailCode;
        [global::javax.xml.bind.annotation.XmlElementAttribute(Name="DetailSource", Required=true)]
        protected internal global::System.String detailSource;
        [global::javax.xml.bind.annotation.XmlElementAttribute(Name="Location")]
        protected internal global::System.String location;
        // Typed as StringLangType rather than String, unlike the other three fields, and null when
        // the Message element is absent.
        [global::javax.xml.bind.annotation.XmlElementAttribute(Name="Message")]
        protected internal global::be.bratavan.types.v1.chap4.StringLangType message;

        public virtual global::System.String getDetailCode(){
            return detailCode;
        }

        public virtual void setDetailCode(global::System.String value){
            this.detailCode = value;
        }

        public virtual global::System.String getDetailSource(){
            return detailSource;
        }

        public virtual void setDetailSource(global::System.String value){
            this.detailSource = value;
        }

        public virtual global::System.String getLocation(){
            return location;
        }

        public virtual void setLocation(global::System.String value){
            this.location = value;
        }

        public virtual global::be.bratavan.types.v1.chap4.StringLangType getMessage(){
            return message;
        }

        public virtual void setMessage(global::be.bratavan.types.v1.chap4.StringLangType value){
            this.message = value;
        }
    }
}
