/*
 * Wraps the list of Detail elements and has no setter, so callers read and add to the list that
 * getDetails returns.
 */
using System;

namespace be.bratavan.types.v1.chap4
{

    [Serializable]
    [global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
    [global::javax.xml.bind.annotation.XmlTypeAttribute(Name="DetailsType", PropOrder= new string[]{"details"})]
    public class DetailsType : global::java.lang.Object, global::java.io.Serializable.__Interface
    {
        private const long serialVersionUID = 1L;
        // Records the Java generic signature, a List of DetailType, which the raw java.util.List
        // here does not carry.
        [global::IKVM.Attributes.SignatureAttribute("Ljava/util/List<Lbe/bratavan/types/v1/chap4/DetailType;>;")]
        [global::javax.xml.bind.annotation.XmlElementAttribute(Name="Detail")]
        protected internal global::java.util.List details;

        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lbe/bratavan/types/v1/chap4/DetailType;>;")]
        public virtual global::java.util.List getDetails(){
            // Created on the first call and then kept, so the result is never null and repeated
            // calls share one list.
            if(details == null){
                details = new java.util.ArrayList();
            }
            return this.details;
        }
    }
}
