/*
 * Holds the amounts of one care service as a Java list of BigDecimal values, each written as an
 * Amount element in list order. getAmounts creates the list on its first call, and callers add to
 * that same object. GetObjectData and the deserialization constructor are written as expression
 * bodies and hand the object to IKVM's Java serialization bridge. Neither of them uses the
 * StreamingContext.
 */
namespace be.fenlafen.velsavia.efact.df019.v1 {
    /// <summary>
    /// The amounts of one care service: a live list of Amount elements, filled by the caller.
    /// </summary>
    [System.Serializable]
    [IKVM.Attributes.ImplementsAttribute(new string[] { "java.io.Serializable" })]
    [javax.xml.bind.annotation.XmlAccessorTypeAttribute(javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    [javax.xml.bind.annotation.XmlTypeAttribute(name = "CareServiceAmountsType", propOrder = new string[] { "amounts" })]
    public class CareServiceAmountsType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable {
        private const long serialVersionUID = (long)1L;
        // A raw list whose Signature records BigDecimal elements; nothing here checks the type of
        // added items. Amount is marked required, yet an empty list writes no Amount elements.
        [global::IKVM.Attributes.SignatureAttribute("Ljava/util/List<Ljava/math/BigDecimal;>;")]
        [global::javax.xml.bind.annotation.XmlElementAttribute(name = "Amount", required = true)]
        protected internal global::java.util.List amounts;
        public CareServiceAmountsType() {
            return;
        }

        // Created on first call and returned live; there is no setter.
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Ljava/math/BigDecimal;>;")]
        public virtual global::java.util.List getAmounts() {
            // On the first call amounts is null, so a new ArrayList is stored and returned. A
            // second call returns that same list, so an amount added after the first call is still
            // in it.
            if (this.amounts == null) {
                this.amounts = new global::java.util.ArrayList();
            }
            return this.amounts;
        }

        [global::System.Security.SecurityCritical]
        [global::IKVM.Attributes.HideFromJavaAttribute]
        protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext v) => global::ikvm.@internal.Serialization.writeObject(this, i);

        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1) {
            this.GetObjectData(p0, p1);
        }

        // Does not chain to this(). readObject fills amounts directly, so an instance written
        // before getAmounts was ever called comes back with a null field until getAmounts creates
        // the list.
        [global::IKVM.Attributes.HideFromJavaAttribute]
        protected CareServiceAmountsType(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext v) => global::ikvm.@internal.Serialization.readObject(this, i);
    }
}
