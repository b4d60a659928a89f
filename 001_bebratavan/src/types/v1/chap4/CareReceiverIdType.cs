/*
 * Identifies a care receiver through three optional strings, Ssin, RegNrWithMut and Mutuality,
 * bound through the fields in that element order. None of them is marked required and the setters
 * do not check values. Any combination can therefore be set, from all three to none, and which
 * combination a service accepts is not decided here.
 */
using System;

namespace be.bratavan.types.v1.chap4
{

    [Serializable]
    [global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
    [global::javax.xml.bind.annotation.XmlTypeAttribute(Name="CareReceiverIdType", PropOrder= new string[]{"ssin", "regNrWithMut", "mutuality"})]
    public class CareReceiverIdType : global::java.lang.Object, global::java.io.Serializable.__Interface
    {
        private const long serialVersionUID = 1L;
        // Kept as a plain string, so its format and length are not checked on set or get.
        [global::javax.xml.bind.annotation.XmlElementAttribute(Name="Ssin")]
        protected internal global::System.String ssin;
        [global::javax.xml.bind.annotation.XmlElementAttribute(Name="RegNrWithMut")]
        protected internal global::System.String regNrWithMut;
        [global::javax.xml.bind.annotation.XmlElementAttribute(Name="Mutuality")]
        protected internal global::System.String mutuality;

        public virtual global::System.String getSsin(){
            return ssin;
        }

        public virtual void setSsin(global::System.String value){
            this.ssin = value;
        }

        public virtual global::System.String getRegNrWithMut(){
            return regNrWithMut;
        }

        public virtual void setRegNrWithMut(global::System.String value){
            this.regNrWithMut = value;
        }

        public virtual global::System.String getMutuality(){
            return mutuality;
        }

        public virtual void setMutuality(global::System.String value){
            this.mutuality = value;
        }
    }
}
