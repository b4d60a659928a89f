/*
 * Registry of creation methods for the JAXB-bound types of this package, marked XmlRegistry so a
 * JAXB context built from the package or from this class can find them. Each method only calls the
 * type's public no-argument constructor and returns the new, empty object. The factory keeps no
 * state, so one instance can be shared or a new one made for each call.
 */
namespace be.fenlafen.velsavia.efact.df019.v1 {
    [javax.xml.bind.annotation.XmlRegistryAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlRegistry;" })]
    public class ObjectFactory : global::java.lang.Object {
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {159, 133, 66, 105})]
        public ObjectFactory() {
            return;
        }

        // Returns a root message whose header is null and whose rectification list is created only
        // on the first getRectifications call.
        [global::IKVM.Attributes.LineNumberTableAttribute((ushort)44)]
        public virtual global::be.fenlafen.velsavia.efact.df019.v1.EfactDf019NotifyRectifications createEfactDf019NotifyRectifications() {
            return new global::be.fenlafen.velsavia.efact.df019.v1.EfactDf019NotifyRectifications();
        }

        [global::IKVM.Attributes.LineNumberTableAttribute((ushort)52)]
        public virtual global::be.fenlafen.velsavia.efact.df019.v1.RectificationInformation createRectificationInformation() {
            return new global::be.fenlafen.velsavia.efact.df019.v1.RectificationInformation();
        }

        [global::IKVM.Attributes.LineNumberTableAttribute((ushort)60)]
        public virtual global::be.fenlafen.velsavia.efact.df019.v1.RectificationType createRectificationType() {
            return new global::be.fenlafen.velsavia.efact.df019.v1.RectificationType();
        }

        // The returned object has null references and both year and month at 0; callers must set
        // the two required numbers themselves.
        [global::IKVM.Attributes.LineNumberTableAttribute((ushort)68)]
        public virtual global::be.fenlafen.velsavia.efact.df019.v1.ImpactedInvoiceType createImpactedInvoiceType() {
            return new global::be.fenlafen.velsavia.efact.df019.v1.ImpactedInvoiceType();
        }

        [global::IKVM.Attributes.LineNumberTableAttribute((ushort)76)]
        public virtual global::be.fenlafen.velsavia.efact.df019.v1.RectificationInvoiceLineType createRectificationInvoiceLineType() {
            return new global::be.fenlafen.velsavia.efact.df019.v1.RectificationInvoiceLineType();
        }

        // The returned CareServiceType has null strings and amounts and a unit count of 0; the
        // required code and amounts must be set by the caller.
        [global::IKVM.Attributes.LineNumberTableAttribute((ushort)84)]
        public virtual global::be.fenlafen.velsavia.efact.df019.v1.CareServiceType createCareServiceType() {
            return new global::be.fenlafen.velsavia.efact.df019.v1.CareServiceType();
        }

        [global::IKVM.Attributes.LineNumberTableAttribute((ushort)92)]
        public virtual global::be.fenlafen.velsavia.efact.df019.v1.CancelledCareServiceType createCancelledCareServiceType() {
            return new global::be.fenlafen.velsavia.efact.df019.v1.CancelledCareServiceType();
        }

        [global::IKVM.Attributes.LineNumberTableAttribute((ushort)100)]
        public virtual global::be.fenlafen.velsavia.efact.df019.v1.CareServiceAmountsType createCareServiceAmountsType() {
            return new global::be.fenlafen.velsavia.efact.df019.v1.CareServiceAmountsType();
        }
    }
}
