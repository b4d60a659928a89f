/*
 * Extends the decision application with one required User string element. JAXB writes a subclass's
 * own propOrder after all inherited elements, so User appears last. Serialization state is
 * restored by the base constructor, and GetObjectData is inherited unchanged.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;

namespace be.fenlafen.velsavia.mohm.schemas.v1
{
    [javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.@FIELD)]
    [javax.xml.bind.annotation.XmlTypeAttribute(name="DecisionApplicationCUType", propOrder=new string[] {
            "user"})]
    [Serializable()]
    public partial class DecisionApplicationCUType : global::be.fenlafen.velsavia.mohm.schemas.v1.DecisionApplicationType, global::java.io.Serializable.__Interface
    {
        
        // This is the Java serialization version identifier for the subclass, kept separate from
        // the base class value.
        private const long serialVersionUID = 1L;
        [javax.xml.bind.annotation.XmlElementAttribute(name="User", required=true)]
        protected internal string user;
        
        [LineNumberTable(43)]
        public DecisionApplicationCUType() : 
                base()
        {
        }
        
        [LineNumberTable(61)]
        public virtual string getUser()
        {
            return this.user;
        }
        
        [LineNumberTable(new byte[] {
                159, 124, 98, 104})]
        public virtual void setUser(string value)
        {
            this.user = value;
        }
        
        // Adds no reading of its own: the chained base constructor hands this same instance to
        // IKVM's readObject helper.
        [global::IKVM.Attributes.HideFromJava()]
        protected DecisionApplicationCUType(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }

        [global::IKVM.Attributes.HideFromJava()]
        public static implicit operator global::java.io.Serializable(DecisionApplicationCUType this_) { global::java.io.Serializable __ret = default(global::java.io.Serializable); __ret.__ref = this_; return __ret; }
    }
}
