using javax.xml.bind.annotation;

namespace be.fenlafen.velsavia.dorratec_wzcmh.schemas.v1
{
    /// <summary>
    /// <p>Class for ContextType.
    /// 
    /// <p>The following schema fragment specifies the expected content contained within this class.
    /// <p>
    /// <pre>
    /// &lt;simpleType name="ContextType">
    ///   &lt;restriction base="{http://www.w3.org/2001/XMLSchema}NCName">
    ///     &lt;enumeration value="WZC"/>
    ///     &lt;enumeration value="MOHM"/>
    ///   &lt;/restriction>
    /// &lt;/simpleType>
    /// </pre>
    /// </summary>
    [System.Serializable]
    [XmlType(name = "ContextType")]
    [XmlEnum]
    public sealed class ContextType : java.lang.Enum
    {

        /// <summary>
        /// The constant name is also its XML value, because value() returns name(). Renaming a
        /// constant changes what is written to and accepted from the XML.
        /// </summary>
        public static readonly ContextType WZC = new ContextType("WZC", 0);
        public static readonly ContextType MOHM = new ContextType("MOHM", 1);

        /// <summary>
        /// The ordinals passed above must match positions in this array: WZC is 0 and MOHM is 1.
        /// </summary>
        private static readonly ContextType[] allValues = new ContextType[] { WZC, MOHM };

        private ContextType(string name, int ordinal) : base(name, ordinal)
        {
        }

        public static ContextType[] values()
        {
            // values() hands out a copy, so a caller that alters the returned array leaves this
            // one untouched.
            return (ContextType[])allValues.Clone();
        }

        public static ContextType valueOf(string name)
        {
            // The lookup is an exact, case-sensitive match on the constant name. For an unknown
            // name, Java's Enum.valueOf throws IllegalArgumentException.
            return (ContextType)java.lang.Enum.valueOf(IKVM.Runtime.ClassLiteral<ContextType>.Value, name);
        }

        public string value()
        {
            return name();
        }

        /// <summary>
        /// This is a straight alias of valueOf. A string that is neither "WZC" nor "MOHM", null
        /// included, makes it fail rather than return null.
        /// </summary>
        public static ContextType fromValue(string v)
        {
            return valueOf(v);
        }

    }
}
