/*
 * Defines five error categories as a Java-style enum class built on java.lang.Enum, with JAXB
 * XmlType and XmlEnum attributes so each constant maps to an XML string. The static constructor
 * creates each constant with its name and an ordinal from 0 to 4, and allValues keeps them in that
 * order. values() returns a copy of that array. valueOf and fromValue find a constant by its exact
 * upper-case name, and value() returns that name. Each constant can be reached through an internal
 * field and through a read-only public property of matching upper-case name.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;

namespace be.fenlafen.velsavia.wzcmh.common.v3
{
    /// <summary>
    /// Sealed, with a private constructor, so PREVALIDATION, VALIDATION, CONTRACT, SERVER and
    /// UNKNOWN are the only instances. Comparing two constants with == is therefore enough to test
    /// whether they are equal.
    /// </summary>
    [Serializable]
    [Signature("Ljava/lang/Enum<Lbe/fenlafen/velsavia/wzcmh/common/v3/ErrorCategoryType;>;")]
    [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
    [XmlType(new object[]
    {
        (byte)64, 
        "Ljavax/xml/bind/annotation/XmlType;", 
        "name", 
        "ErrorCategoryType"
    })]
    [XmlEnum(new object[]
    {
        (byte)64, 
        "Ljavax/xml/bind/annotation/XmlEnum;"
    })]
    public sealed class ErrorCategoryType : global::java.lang.Enum
    {
        // Backing field for PREVALIDATION, assigned in the static constructor. The four fields
        // below follow the same pattern, each paired with its matching property.
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        internal static global::be.fenlafen.velsavia.wzcmh.common.v3.ErrorCategoryType prevalidation;

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        internal static global::be.fenlafen.velsavia.wzcmh.common.v3.ErrorCategoryType validation;

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        internal static global::be.fenlafen.velsavia.wzcmh.common.v3.ErrorCategoryType contract;

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        internal static global::be.fenlafen.velsavia.wzcmh.common.v3.ErrorCategoryType server;

        // UNKNOWN is an ordinary constant with ordinal 4. An XML string outside the five names
        // does not map to it, because valueOf throws an exception instead.
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        internal static global::be.fenlafen.velsavia.wzcmh.common.v3.ErrorCategoryType unknown;

        // Holds every constant in ordinal order, so index i holds the constant whose ordinal is i
        // (0 to 4). values() clones this array instead of returning it.
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
        private static global::be.fenlafen.velsavia.wzcmh.common.v3.ErrorCategoryType[] allValues;

        // The body is empty. Calling it only touches the type, and because the type has an
        // explicit static constructor, .NET runs that constructor first if it has not run yet.
        [SpecialName]
        public static void EnsureInitialized()
        {
        }

        // The match against the constant names is exact and case sensitive. For example, "SERVER"
        // returns the server instance with ordinal 3, while "Server" throws
        // IllegalArgumentException. In java.lang.Enum.valueOf a null name throws
        // NullPointerException.
        [LineNumberTable(32)]
        public static global::be.fenlafen.velsavia.wzcmh.common.v3.ErrorCategoryType valueOf(string name)
        {
            return (global::be.fenlafen.velsavia.wzcmh.common.v3.ErrorCategoryType)global::java.lang.Enum.valueOf(ClassLiteral<global::be.fenlafen.velsavia.wzcmh.common.v3.ErrorCategoryType>.Value, name);
        }

        // Private, so the only calls are the five in the static constructor, each passing the
        // constant's name and its ordinal.
        [LineNumberTable(34)]
        [Signature("()V")]
        private ErrorCategoryType(string str, int i) : base(str, i)
        {
            GC.KeepAlive(this);
        }

        // Returns a new shallow copy on each call, so changing the result does not affect
        // allValues or later callers.
        [LineNumberTable(32)]
        public static global::be.fenlafen.velsavia.wzcmh.common.v3.ErrorCategoryType[] values()
        {
            return (global::be.fenlafen.velsavia.wzcmh.common.v3.ErrorCategoryType[])global::be.fenlafen.velsavia.wzcmh.common.v3.ErrorCategoryType.allValues.Clone();
        }

        // Returns the constant's name. Together with fromValue it forms a round trip:
        // fromValue("CONTRACT").value() gives "CONTRACT".
        [LineNumberTable(43)]
        public string value()
        {
            return this.name();
        }

        // Delegates to valueOf and has the same failures. An unknown string throws an exception
        // rather than returning null or UNKNOWN.
        [LineNumberTable(47)]
        public static global::be.fenlafen.velsavia.wzcmh.common.v3.ErrorCategoryType fromValue(string v)
        {
            return valueOf(v);
        }

        [LineNumberTable(new byte[]
        {
            159,
            133,
            66,
            113,
            113,
            113,
            113,
            241,
            56
        })]
        static ErrorCategoryType()
        {
            // Ordinals run from 0 to 4 in this order and must match the positions in allValues and
            // in __Enum. Inserting a constant in the middle shifts the ordinals of every later
            // constant.
            global::be.fenlafen.velsavia.wzcmh.common.v3.ErrorCategoryType.prevalidation = new global::be.fenlafen.velsavia.wzcmh.common.v3.ErrorCategoryType("PREVALIDATION", 0);
            global::be.fenlafen.velsavia.wzcmh.common.v3.ErrorCategoryType.validation = new global::be.fenlafen.velsavia.wzcmh.common.v3.ErrorCategoryType("VALIDATION", 1);
            global::be.fenlafen.velsavia.wzcmh.common.v3.ErrorCategoryType.contract = new global::be.fenlafen.velsavia.wzcmh.common.v3.ErrorCategoryType("CONTRACT", 2);
            global::be.fenlafen.velsavia.wzcmh.common.v3.ErrorCategoryType.server = new global::be.fenlafen.velsavia.wzcmh.common.v3.ErrorCategoryType("SERVER", 3);
            global::be.fenlafen.velsavia.wzcmh.common.v3.ErrorCategoryType.unknown = new global::be.fenlafen.velsavia.wzcmh.common.v3.ErrorCategoryType("UNKNOWN", 4);
            // The array is filled only after all five assignments above, so none of its elements
            // is null.
            global::be.fenlafen.velsavia.wzcmh.common.v3.ErrorCategoryType.allValues = new global::be.fenlafen.velsavia.wzcmh.common.v3.ErrorCategoryType[]
            {
                global::be.fenlafen.velsavia.wzcmh.common.v3.ErrorCategoryType.prevalidation,
                global::be.fenlafen.velsavia.wzcmh.common.v3.ErrorCategoryType.validation,
                global::be.fenlafen.velsavia.wzcmh.common.v3.ErrorCategoryType.contract,
                global::be.fenlafen.velsavia.wzcmh.common.v3.ErrorCategoryType.server,
                global::be.fenlafen.velsavia.wzcmh.common.v3.ErrorCategoryType.unknown
            };
        }

        // Read-only public view of the backing field. HideFromJava on the getter keeps the
        // property out of Java's view. Java callers see the field, which its Modifiers attribute
        // marks as public.
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static global::be.fenlafen.velsavia.wzcmh.common.v3.ErrorCategoryType PREVALIDATION
        {
            [HideFromJava]
            get
            {
                return global::be.fenlafen.velsavia.wzcmh.common.v3.ErrorCategoryType.prevalidation;
            }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static global::be.fenlafen.velsavia.wzcmh.common.v3.ErrorCategoryType VALIDATION
        {
            [HideFromJava]
            get
            {
                return global::be.fenlafen.velsavia.wzcmh.common.v3.ErrorCategoryType.validation;
            }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static global::be.fenlafen.velsavia.wzcmh.common.v3.ErrorCategoryType CONTRACT
        {
            [HideFromJava]
            get
            {
                return global::be.fenlafen.velsavia.wzcmh.common.v3.ErrorCategoryType.contract;
            }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static global::be.fenlafen.velsavia.wzcmh.common.v3.ErrorCategoryType SERVER
        {
            [HideFromJava]
            get
            {
                return global::be.fenlafen.velsavia.wzcmh.common.v3.ErrorCategoryType.server;
            }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static global::be.fenlafen.velsavia.wzcmh.common.v3.ErrorCategoryType UNKNOWN
        {
            [HideFromJava]
            get
            {
                return global::be.fenlafen.velsavia.wzcmh.common.v3.ErrorCategoryType.unknown;
            }
        }

        // A plain .NET enum that lists the same five names in the same order, so each member's
        // integer value equals the matching ordinal: PREVALIDATION is 0 and UNKNOWN is 4. The
        // equality holds only while this list and the static constructor stay in step.
        [Serializable]
        [HideFromJava]
        public enum __Enum
        {
            PREVALIDATION,
            VALIDATION,
            CONTRACT,
            SERVER,
            UNKNOWN
        }
    }
}
