/*
 * Defines a closed set of twelve document categories as a Java-style enum class built on
 * java.lang.Enum, with JAXB XmlType and XmlEnum attributes so each constant maps to an XML string.
 * The static constructor creates each constant once, giving it a name and an ordinal, and then
 * stores all of them in allValues in declaration order. values() returns a copy of that array.
 * valueOf and fromValue find a constant by its exact upper-case name through
 * java.lang.Enum.valueOf, and value() returns that name, so fromValue(x.value()) gives back the
 * same instance x. Each constant can be reached through an internal field and through a read-only
 * public property of matching upper-case name.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;

namespace be.fenlafen.velsavia.wzcmh.common.v3
{
    /// <summary>
    /// The class is sealed and its only constructor is private, so no instances exist beyond the
    /// twelve made in the static constructor. Comparing two constants with == is therefore enough
    /// to test whether they are equal.
    /// </summary>
    [Serializable]
    [Signature("Ljava/lang/Enum<Lbe/fenlafen/velsavia/wzcmh/common/v3/DocumentCategoryType;>;")]
    [XmlType(new object[]
    {
        (byte)64, 
        "Ljavax/xml/bind/annotation/XmlType;", 
        "name", 
        "DocumentCategoryType"
    })]
    [XmlEnum(new object[]
    {
        (byte)64, 
        "Ljavax/xml/bind/annotation/XmlEnum;"
    })]
    [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
    public sealed class DocumentCategoryType : global::java.lang.Enum
    {
        // Backing field for the CHANGED_DEPENDENCY property, assigned in the static constructor
        // and internal so code in this assembly can read it directly. Each of the eleven fields
        // below follows the same pattern and is paired with the property of matching upper-case
        // name.
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        internal static global::be.fenlafen.velsavia.wzcmh.common.v3.DocumentCategoryType changedDependency;

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        internal static global::be.fenlafen.velsavia.wzcmh.common.v3.DocumentCategoryType palliativeCare;

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        internal static global::be.fenlafen.velsavia.wzcmh.common.v3.DocumentCategoryType coma;

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        internal static global::be.fenlafen.velsavia.wzcmh.common.v3.DocumentCategoryType demented;

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        internal static global::be.fenlafen.velsavia.wzcmh.common.v3.DocumentCategoryType katz;

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        internal static global::be.fenlafen.velsavia.wzcmh.common.v3.DocumentCategoryType estimateDocumentBtc;

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        internal static global::be.fenlafen.velsavia.wzcmh.common.v3.DocumentCategoryType prescription;

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        internal static global::be.fenlafen.velsavia.wzcmh.common.v3.DocumentCategoryType rar;

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        internal static global::be.fenlafen.velsavia.wzcmh.common.v3.DocumentCategoryType testReport;

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        internal static global::be.fenlafen.velsavia.wzcmh.common.v3.DocumentCategoryType motivationReport;

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        internal static global::be.fenlafen.velsavia.wzcmh.common.v3.DocumentCategoryType deliveryDocument;

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        internal static global::be.fenlafen.velsavia.wzcmh.common.v3.DocumentCategoryType applicationDocument;

        // Holds every constant in ordinal order, so index i holds the constant whose ordinal is i
        // (0 to 11). values() clones this array instead of returning it, so callers cannot reorder
        // or overwrite the shared copy.
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
        private static global::be.fenlafen.velsavia.wzcmh.common.v3.DocumentCategoryType[] allValues;

        // The body is empty. Calling it only touches the type, and because the type has an
        // explicit static constructor, .NET runs that constructor first if it has not run yet.
        [SpecialName]
        public static void EnsureInitialized()
        {
        }

        // The lookup matches the upper-case string passed in the static constructor, not the
        // camelCase field name. "PALLIATIVE_CARE" returns the palliativeCare instance, while
        // "palliativeCare" or "coma" fails. In java.lang.Enum.valueOf an unknown name throws
        // IllegalArgumentException and a null name throws NullPointerException.
        [LineNumberTable(39)]
        public static global::be.fenlafen.velsavia.wzcmh.common.v3.DocumentCategoryType valueOf(string name)
        {
            return (global::be.fenlafen.velsavia.wzcmh.common.v3.DocumentCategoryType)global::java.lang.Enum.valueOf(ClassLiteral<global::be.fenlafen.velsavia.wzcmh.common.v3.DocumentCategoryType>.Value, name);
        }

        // Private, so the only calls are the twelve in the static constructor, each passing the
        // constant's name and its ordinal to java.lang.Enum.
        [Signature("()V")]
        [LineNumberTable(41)]
        private DocumentCategoryType(string str, int i) : base(str, i)
        {
            GC.KeepAlive(this);
        }

        // Builds a new array on each call, so a caller that sorts or writes into the result leaves
        // allValues and later callers unaffected. The copy is shallow, so its elements are the
        // same shared constant instances.
        [LineNumberTable(39)]
        public static global::be.fenlafen.velsavia.wzcmh.common.v3.DocumentCategoryType[] values()
        {
            return (global::be.fenlafen.velsavia.wzcmh.common.v3.DocumentCategoryType[])global::be.fenlafen.velsavia.wzcmh.common.v3.DocumentCategoryType.allValues.Clone();
        }

        // Returns the constant's name. Together with fromValue it forms a round trip:
        // fromValue("KATZ").value() gives "KATZ".
        [LineNumberTable(57)]
        public string value()
        {
            return this.name();
        }

        // Delegates to valueOf and has the same failures. A string that is not one of the twelve
        // names throws an exception; the method does not return null.
        [LineNumberTable(61)]
        public static global::be.fenlafen.velsavia.wzcmh.common.v3.DocumentCategoryType fromValue(string v)
        {
            return valueOf(v);
        }

        [LineNumberTable(new byte[]
        {
            159,
            132,
            162,
            113,
            113,
            113,
            113,
            113,
            113,
            113,
            113,
            113,
            114,
            114,
            242,
            49
        })]
        static DocumentCategoryType()
        {
            // Ordinals run from 0 to 11 in this order and must match the positions in allValues
            // and in __Enum. Inserting a constant in the middle shifts every later ordinal, which
            // changes ordinal() and compareTo results for those constants.
            global::be.fenlafen.velsavia.wzcmh.common.v3.DocumentCategoryType.changedDependency = new global::be.fenlafen.velsavia.wzcmh.common.v3.DocumentCategoryType("CHANGED_DEPENDENCY", 0);
            global::be.fenlafen.velsavia.wzcmh.common.v3.DocumentCategoryType.palliativeCare = new global::be.fenlafen.velsavia.wzcmh.common.v3.DocumentCategoryType("PALLIATIVE_CARE", 1);
            global::be.fenlafen.velsavia.wzcmh.common.v3.DocumentCategoryType.coma = new global::be.fenlafen.velsavia.wzcmh.common.v3.DocumentCategoryType("COMA", 2);
            global::be.fenlafen.velsavia.wzcmh.common.v3.DocumentCategoryType.demented = new global::be.fenlafen.velsavia.wzcmh.common.v3.DocumentCategoryType("DEMENTED", 3);
            global::be.fenlafen.velsavia.wzcmh.common.v3.DocumentCategoryType.katz = new global::be.fenlafen.velsavia.wzcmh.common.v3.DocumentCategoryType("KATZ", 4);
            global::be.fenlafen.velsavia.wzcmh.common.v3.DocumentCategoryType.estimateDocumentBtc = new global::be.fenlafen.velsavia.wzcmh.common.v3.DocumentCategoryType("ESTIMATE_DOCUMENT_BTC", 5);
            global::be.fenlafen.velsavia.wzcmh.common.v3.DocumentCategoryType.prescription = new global::be.fenlafen.velsavia.wzcmh.common.v3.DocumentCategoryType("PRESCRIPTION", 6);
            global::be.fenlafen.velsavia.wzcmh.common.v3.DocumentCategoryType.rar = new global::be.fenlafen.velsavia.wzcmh.common.v3.DocumentCategoryType("RAR", 7);
            // TESTREPORT and MOTIVATIONREPORT have no underscore, unlike names such as
            // DELIVERY_DOCUMENT. Lookup matches these strings, so valueOf("TEST_REPORT") fails.
            global::be.fenlafen.velsavia.wzcmh.common.v3.DocumentCategoryType.testReport = new global::be.fenlafen.velsavia.wzcmh.common.v3.DocumentCategoryType("TESTREPORT", 8);
            global::be.fenlafen.velsavia.wzcmh.common.v3.DocumentCategoryType.motivationReport = new global::be.fenlafen.velsavia.wzcmh.common.v3.DocumentCategoryType("MOTIVATIONREPORT", 9);
            global::be.fenlafen.velsavia.wzcmh.common.v3.DocumentCategoryType.deliveryDocument = new global::be.fenlafen.velsavia.wzcmh.common.v3.DocumentCategoryType("DELIVERY_DOCUMENT", 10);
            global::be.fenlafen.velsavia.wzcmh.common.v3.DocumentCategoryType.applicationDocument = new global::be.fenlafen.velsavia.wzcmh.common.v3.DocumentCategoryType("APPLICATION_DOCUMENT", 11);
            // The array is filled only after all twelve assignments above, so none of its elements
            // is null.
            global::be.fenlafen.velsavia.wzcmh.common.v3.DocumentCategoryType.allValues = new global::be.fenlafen.velsavia.wzcmh.common.v3.DocumentCategoryType[]
            {
                global::be.fenlafen.velsavia.wzcmh.common.v3.DocumentCategoryType.changedDependency,
                global::be.fenlafen.velsavia.wzcmh.common.v3.DocumentCategoryType.palliativeCare,
                global::be.fenlafen.velsavia.wzcmh.common.v3.DocumentCategoryType.coma,
                global::be.fenlafen.velsavia.wzcmh.common.v3.DocumentCategoryType.demented,
                global::be.fenlafen.velsavia.wzcmh.common.v3.DocumentCategoryType.katz,
                global::be.fenlafen.velsavia.wzcmh.common.v3.DocumentCategoryType.estimateDocumentBtc,
                global::be.fenlafen.velsavia.wzcmh.common.v3.DocumentCategoryType.prescription,
                global::be.fenlafen.velsavia.wzcmh.common.v3.DocumentCategoryType.rar,
                global::be.fenlafen.velsavia.wzcmh.common.v3.DocumentCategoryType.testReport,
                global::be.fenlafen.velsavia.wzcmh.common.v3.DocumentCategoryType.motivationReport,
                global::be.fenlafen.velsavia.wzcmh.common.v3.DocumentCategoryType.deliveryDocument,
                global::be.fenlafen.velsavia.wzcmh.common.v3.DocumentCategoryType.applicationDocument
            };
        }

        // Read-only public view of the backing field. HideFromJava on the getter keeps the
        // property out of Java's view. Java callers see the field instead, which its Modifiers
        // attribute marks as public.
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static global::be.fenlafen.velsavia.wzcmh.common.v3.DocumentCategoryType CHANGED_DEPENDENCY
        {
            [HideFromJava]
            get
            {
                return global::be.fenlafen.velsavia.wzcmh.common.v3.DocumentCategoryType.changedDependency;
            }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static global::be.fenlafen.velsavia.wzcmh.common.v3.DocumentCategoryType PALLIATIVE_CARE
        {
            [HideFromJava]
            get
            {
                return global::be.fenlafen.velsavia.wzcmh.common.v3.DocumentCategoryType.palliativeCare;
            }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static global::be.fenlafen.velsavia.wzcmh.common.v3.DocumentCategoryType COMA
        {
            [HideFromJava]
            get
            {
                return global::be.fenlafen.velsavia.wzcmh.common.v3.DocumentCategoryType.coma;
            }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static global::be.fenlafen.velsavia.wzcmh.common.v3.DocumentCategoryType DEMENTED
        {
            [HideFromJava]
            get
            {
                return global::be.fenlafen.velsavia.wzcmh.common.v3.DocumentCategoryType.demented;
            }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static global::be.fenlafen.velsavia.wzcmh.common.v3.DocumentCategoryType KATZ
        {
            [HideFromJava]
            get
            {
                return global::be.fenlafen.velsavia.wzcmh.common.v3.DocumentCategoryType.katz;
            }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static global::be.fenlafen.velsavia.wzcmh.common.v3.DocumentCategoryType ESTIMATE_DOCUMENT_BTC
        {
            [HideFromJava]
            get
            {
                return global::be.fenlafen.velsavia.wzcmh.common.v3.DocumentCategoryType.estimateDocumentBtc;
            }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static global::be.fenlafen.velsavia.wzcmh.common.v3.DocumentCategoryType PRESCRIPTION
        {
            [HideFromJava]
            get
            {
                return global::be.fenlafen.velsavia.wzcmh.common.v3.DocumentCategoryType.prescription;
            }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static global::be.fenlafen.velsavia.wzcmh.common.v3.DocumentCategoryType RAR
        {
            [HideFromJava]
            get
            {
                return global::be.fenlafen.velsavia.wzcmh.common.v3.DocumentCategoryType.rar;
            }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static global::be.fenlafen.velsavia.wzcmh.common.v3.DocumentCategoryType TESTREPORT
        {
            [HideFromJava]
            get
            {
                return global::be.fenlafen.velsavia.wzcmh.common.v3.DocumentCategoryType.testReport;
            }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static global::be.fenlafen.velsavia.wzcmh.common.v3.DocumentCategoryType MOTIVATIONREPORT
        {
            [HideFromJava]
            get
            {
                return global::be.fenlafen.velsavia.wzcmh.common.v3.DocumentCategoryType.motivationReport;
            }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static global::be.fenlafen.velsavia.wzcmh.common.v3.DocumentCategoryType DELIVERY_DOCUMENT
        {
            [HideFromJava]
            get
            {
                return global::be.fenlafen.velsavia.wzcmh.common.v3.DocumentCategoryType.deliveryDocument;
            }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static global::be.fenlafen.velsavia.wzcmh.common.v3.DocumentCategoryType APPLICATION_DOCUMENT
        {
            [HideFromJava]
            get
            {
                return global::be.fenlafen.velsavia.wzcmh.common.v3.DocumentCategoryType.applicationDocument;
            }
        }

        // A plain .NET enum that lists the same twelve names in the same order, so each member's
        // integer value equals the matching ordinal: CHANGED_DEPENDENCY is 0 and
        // APPLICATION_DOCUMENT is 11. The equality holds only while this list and the static
        // constructor stay in step.
        [Serializable]
        [HideFromJava]
        public enum __Enum
        {
            CHANGED_DEPENDENCY,
            PALLIATIVE_CARE,
            COMA,
            DEMENTED,
            KATZ,
            ESTIMATE_DOCUMENT_BTC,
            PRESCRIPTION,
            RAR,
            TESTREPORT,
            MOTIVATIONREPORT,
            DELIVERY_DOCUMENT,
            APPLICATION_DOCUMENT
        }
    }
}
