/*
 * Defines a fixed set of eight context constants in the Java enum style, each pairing a constant
 * name and ordinal with the string used for it in XML. The static constructor builds every
 * instance once and records them in allValues. values() hands out copies of that array, and
 * fromValue scans it to turn an XML string back into a constant. valueOf works on constant names
 * instead, so the two lookups accept different inputs for the first three constants. The nested
 * __Enum mirrors the same names in the same order for .NET code.
 */
using System;

namespace be.fenlafen.velsavia.dorratec.common.v2
{
    [Serializable]
    [global::IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Enum | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Super)]
    [global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lbe/fenlafen/velsavia/dorratec/common/v2/ContextType;>;")]
    [global::javax.xml.bind.annotation.XmlEnum]
    [global::javax.xml.bind.annotation.XmlType(name = "ContextType")]
    public sealed class ContextType : global::java.lang.Enum
    {
        /// <summary>
        /// Only these first three constants have an XML string that differs from their constant
        /// name, for example "ZB ouderen" against ZB_OUDEREN.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        [global::javax.xml.bind.annotation.XmlEnumValue("ZB zorgbehoevenden")]
        internal static global::be.fenlafen.velsavia.dorratec.common.v2.ContextType zbZorgbehoevenden;
        [global::IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        [global::javax.xml.bind.annotation.XmlEnumValue("ZB handicap (BOB)")]
        internal static global::be.fenlafen.velsavia.dorratec.common.v2.ContextType zbHandicapBob;
        [global::IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        [global::javax.xml.bind.annotation.XmlEnumValue("ZB ouderen")]
        internal static global::be.fenlafen.velsavia.dorratec.common.v2.ContextType zbOuderen;
        [global::IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static global::be.fenlafen.velsavia.dorratec.common.v2.ContextType wzc;
        [global::IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static global::be.fenlafen.velsavia.dorratec.common.v2.ContextType mohm;
        [global::IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static global::be.fenlafen.velsavia.dorratec.common.v2.ContextType belraiVl;
        [global::IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static global::be.fenlafen.velsavia.dorratec.common.v2.ContextType mdo;
        [global::IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static global::be.fenlafen.velsavia.dorratec.common.v2.ContextType revaZ;
        /// <summary>
        /// The XML string passed to the constructor; value() returns it and fromValue matches
        /// against it.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Final)]
        private string stringValue;
        /// <summary>
        /// Holds the constants in ordinal order and is private, so the shared order cannot be
        /// changed from outside.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Synthetic)]
        private static global::be.fenlafen.velsavia.dorratec.common.v2.ContextType[] allValues;

        /// <summary>
        /// Returns a clone, so a caller that writes into the returned array cannot alter allValues
        /// or what later calls to values() or fromValue see.
        /// </summary>
        [global::IKVM.Attributes.LineNumberTable(36)]
        public static ContextType[] values()
        {
            return (ContextType[])allValues.Clone();
        }

        /// <summary>
        /// The base Enum constructor takes the constant name and ordinal; the third argument is the
        /// XML string kept in stringValue.
        /// </summary>
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 119, 98, 107, 104 })]
        [global::IKVM.Attributes.Signature("(Ljava/lang/String;)V")]
        private ContextType(string str, int i, string @string) : base(str, i)
        {
            stringValue = @string;
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Looks up by constant name through java.lang.Enum.valueOf, so valueOf("ZB_OUDEREN") finds
        /// zbOuderen while valueOf("ZB ouderen") does not.
        /// </summary>
        [global::IKVM.Attributes.LineNumberTable(36)]
        public static ContextType valueOf(string name)
        {
            return (ContextType)global::java.lang.Enum.valueOf(global::IKVM.Runtime.ClassLiteral<ContextType>.Value, name);
        }

        [global::IKVM.Attributes.LineNumberTable(98)]
        public string value()
        {
            return stringValue;
        }

        /// <summary>
        /// Maps an XML string back to its constant with a case-sensitive linear scan in ordinal
        /// order. For example, fromValue("WZC") checks indices 0 to 2, matches at index 3 and
        /// returns wzc. fromValue("ZB_OUDEREN") matches nothing because the stored string is "ZB
        /// ouderen".
        /// </summary>
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 117, 130, 119, 114, 3, 234, 69 })]
        public static ContextType fromValue(string v)
        {
            // Works on a fresh copy from values(), so each call allocates an array of eight.
            ContextType[] all = values();
            int count = all.Length;

            for (int index = 0; index < count; index++)
            {
                ContextType cv = all[index];

                // The comparison runs on the stored string, which is never null for these
                // constants. A null v therefore fails every match instead of throwing a null
                // reference error.
                if (cv.stringValue.Equals(v))
                {
                    return cv;
                }
            }

            // Reached only when no stored string matches; the rejected input becomes the exception
            // message, null included.
            throw new global::java.lang.IllegalArgumentException(v);
        }

        /// <summary>
        /// Runs once before first use of the type. The ordinals 0 to 7 given here follow the order
        /// of allValues and of __Enum, so ordinal-based code and values() agree.
        /// </summary>
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 131, 98, 246, 71, 246, 71, 246, 71, 246, 70, 246, 70, 246, 70, 246, 70, 246, 10 })]
        static ContextType()
        {
            zbZorgbehoevenden = new ContextType("ZB_ZORGBEHOEVENDEN", 0, "ZB zorgbehoevenden");
            zbHandicapBob = new ContextType("ZB_HANDICAP_BOB", 1, "ZB handicap (BOB)");
            zbOuderen = new ContextType("ZB_OUDEREN", 2, "ZB ouderen");
            wzc = new ContextType("WZC", 3, "WZC");
            mohm = new ContextType("MOHM", 4, "MOHM");
            belraiVl = new ContextType("BELRAI_VL", 5, "BELRAI_VL");
            mdo = new ContextType("MDO", 6, "MDO");
            revaZ = new ContextType("REVA_Z", 7, "REVA_Z");
            // The array is built after all eight instances exist; changing this order changes what
            // values() returns and the order in which fromValue tries the constants.
            allValues = new ContextType[] {
                zbZorgbehoevenden,
                zbHandicapBob,
                zbOuderen,
                wzc,
                mohm,
                belraiVl,
                mdo,
                revaZ};
        }

        /// <summary>
        /// These public properties expose the internal static fields as .NET-style members. Each
        /// getter returns the same shared instance, so constants can be compared by reference.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        public static global::be.fenlafen.velsavia.dorratec.common.v2.ContextType ZB_ZORGBEHOEVENDEN
        {
            [global::IKVM.Attributes.HideFromJava]
            get
            {
                return zbZorgbehoevenden;
            }
        }

        [global::IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        public static global::be.fenlafen.velsavia.dorratec.common.v2.ContextType ZB_HANDICAP_BOB
        {
            [global::IKVM.Attributes.HideFromJava]
            get
            {
                return zbHandicapBob;
            }
        }

        [global::IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        public static global::be.fenlafen.velsavia.dorratec.common.v2.ContextType ZB_OUDEREN
        {
            [global::IKVM.Attributes.HideFromJava]
            get
            {
                return zbOuderen;
            }
        }

        [global::IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        public static global::be.fenlafen.velsavia.dorratec.common.v2.ContextType WZC
        {
            [global::IKVM.Attributes.HideFromJava]
            get
            {
                return wzc;
            }
        }

        [global::IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        public static global::be.fenlafen.velsavia.dorratec.common.v2.ContextType MOHM
        {
            [global::IKVM.Attributes.HideFromJava]
            get
            {
                return mohm;
            }
        }

        [global::IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        public static global::be.fenlafen.velsavia.dorratec.common.v2.ContextType BELRAI_VL
        {
            [global::IKVM.Attributes.HideFromJava]
            get
            {
                return belraiVl;
            }
        }

        [global::IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        public static global::be.fenlafen.velsavia.dorratec.common.v2.ContextType MDO
        {
            [global::IKVM.Attributes.HideFromJava]
            get
            {
                return mdo;
            }
        }

        [global::IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        public static global::be.fenlafen.velsavia.dorratec.common.v2.ContextType REVA_Z
        {
            [global::IKVM.Attributes.HideFromJava]
            get
            {
                return revaZ;
            }
        }

        /// <summary>
        /// Lists the same eight names in ordinal order, so (int)__Enum.MDO equals 6, the ordinal
        /// given to mdo in the static constructor.
        /// </summary>
        [global::System.Serializable]
        [global::IKVM.Attributes.HideFromJava]
        public enum __Enum
        {
            ZB_ZORGBEHOEVENDEN,
            ZB_HANDICAP_BOB,
            ZB_OUDEREN,
            WZC,
            MOHM,
            BELRAI_VL,
            MDO,
            REVA_Z,
        }
    }
}
