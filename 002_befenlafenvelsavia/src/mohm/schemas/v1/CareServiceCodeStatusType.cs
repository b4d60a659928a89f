/*
 * Defines the five status values of a care service code (Received, Accepted, Refused, Ended and
 * Canceled) as a Java-style enum built on java.lang.Enum and bound to XML through XmlEnum and
 * XmlEnumValue. The static constructor creates each instance once, with its ordinal, constant name
 * and XML text, and fills the private array that values() clones and fromValue scans. fromValue
 * turns XML text into a constant, valueOf turns a constant name into one, and value() returns the
 * XML text.
 */
using System;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;

namespace be.fenlafen.velsavia.mohm.schemas.v1
{


    [Serializable]
    [Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Super | Modifiers.Enum), XmlEnum, XmlType(Name = "CareServiceCodeStatusType")]
    public sealed class CareServiceCodeStatusType : java.lang.Enum
    {

        /// <summary>
        /// Maps XML text to its constant by scanning values() in ordinal order and comparing each
        /// stored value_ with v using case-sensitive Equals. For example, "Refused" stops at index
        /// 2 and returns REFUSED, but "REFUSED" matches nothing. When no entry matches, a null v
        /// included, it throws IllegalArgumentException with v as the message; it never returns
        /// null.
        /// </summary>
        [LineNumberTable(new byte[] { 159, 122, 162, 119, 114, 3, 234, 69 })]
        public static CareServiceCodeStatusType fromValue(string v)
        {
            CareServiceCodeStatusType[] all = CareServiceCodeStatusType.values();
            for (int i = 0; i < all.Length; i++)
            {
                CareServiceCodeStatusType status = all[i];
                if (status.value_.Equals(v))
                {
                    return status;
                }
            }
            throw new java.lang.IllegalArgumentException(v);
        }

        /// <summary>
        /// Each XmlEnumValue text must stay equal to the value string passed in the static
        /// constructor, because fromValue compares against that string, not this attribute.
        /// </summary>
        [Modifiers(Modifiers.Final | Modifiers.Static | Modifiers.Public | Modifiers.Enum), XmlEnumValue("Accepted")]
        internal static CareServiceCodeStatusType gACCEPTED;

        [Modifiers(Modifiers.Final | Modifiers.Static | Modifiers.Public | Modifiers.Enum), XmlEnumValue("Refused")]
        internal static CareServiceCodeStatusType gREFUSED;

        [Modifiers(Modifiers.Final | Modifiers.Static | Modifiers.Public | Modifiers.Enum), XmlEnumValue("Ended")]
        internal static CareServiceCodeStatusType gENDED;

        [Modifiers(Modifiers.Final | Modifiers.Static | Modifiers.Public | Modifiers.Enum), XmlEnumValue("Canceled")]
        internal static CareServiceCodeStatusType gCANCELED;

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
        private static CareServiceCodeStatusType[] g__VALUES;

        /// <summary>
        /// Builds all five constants in ordinal order 0 to 4, and each ordinal must match the
        /// constant's position in g__VALUES and __Enum. The upper-case name goes to java.lang.Enum
        /// for valueOf. The mixed-case value becomes the XML text.
        /// </summary>
        static CareServiceCodeStatusType()
        {
            int ordinal_ = 0;
            string name_ = "RECEIVED";
            string value = "Received";
            CareServiceCodeStatusType.gRECEIVED = new CareServiceCodeStatusType(name_, ordinal_, value);
            int ordinal_2 = 1;
            string name_2 = "ACCEPTED";
            value = "Accepted";
            CareServiceCodeStatusType.gACCEPTED = new CareServiceCodeStatusType(name_2, ordinal_2, value);
            ordinal_2 = 2;
            name_2 = "REFUSED";
            value = "Refused";
            CareServiceCodeStatusType.gREFUSED = new CareServiceCodeStatusType(name_2, ordinal_2, value);
            ordinal_2 = 3;
            name_2 = "ENDED";
            value = "Ended";
            CareServiceCodeStatusType.gENDED = new CareServiceCodeStatusType(name_2, ordinal_2, value);
            ordinal_2 = 4;
            name_2 = "CANCELED";
            value = "Canceled";
            CareServiceCodeStatusType.gCANCELED = new CareServiceCodeStatusType(name_2, ordinal_2, value);
            CareServiceCodeStatusType.g__VALUES = new CareServiceCodeStatusType[]
            {
                CareServiceCodeStatusType.gRECEIVED,
                CareServiceCodeStatusType.gACCEPTED,
                CareServiceCodeStatusType.gREFUSED,
                CareServiceCodeStatusType.gENDED,
                CareServiceCodeStatusType.gCANCELED
            };
        }

        [Modifiers(Modifiers.Final | Modifiers.Static | Modifiers.Public | Modifiers.Enum), XmlEnumValue("Received")]
        internal static CareServiceCodeStatusType gRECEIVED;

        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private string value_;

        /// <summary>
        /// The first argument goes to java.lang.Enum as the constant name and the third is kept as
        /// the XML text. Being private, only the static constructor makes instances.
        /// </summary>
        [LineNumberTable(new byte[] { 159, 124, 130, 107, 104 })]
        private CareServiceCodeStatusType(string value, int ordinal, string value_) : base(value, ordinal)
        {
            this.value_ = value_;
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns a fresh copy on each call, so edits to the result never reach g__VALUES.
        /// </summary>
        [LineNumberTable(33)]
        public static CareServiceCodeStatusType[] values()
        {
            return (CareServiceCodeStatusType[])CareServiceCodeStatusType.g__VALUES.Clone();
        }

        /// <summary>
        /// Looks up by constant name, so "ENDED" returns ENDED while the XML text "Ended" raises
        /// IllegalArgumentException; use fromValue for XML text.
        /// </summary>
        [LineNumberTable(33)]
        public static CareServiceCodeStatusType valueOf(string name)
        {
            return (CareServiceCodeStatusType)java.lang.Enum.valueOf(ClassLiteral<CareServiceCodeStatusType>.Value, name);
        }

        [LineNumberTable(79)]
        public string value()
        {
            return this.value_;
        }

        [Modifiers(Modifiers.Final | Modifiers.Static | Modifiers.Public | Modifiers.Enum), HideFromJava]
        public static CareServiceCodeStatusType RECEIVED
        {
            get
            {
                return CareServiceCodeStatusType.gRECEIVED;
            }
        }

        [Modifiers(Modifiers.Final | Modifiers.Static | Modifiers.Public | Modifiers.Enum), HideFromJava]
        public static CareServiceCodeStatusType ACCEPTED
        {
            get
            {
                return CareServiceCodeStatusType.gACCEPTED;
            }
        }

        [Modifiers(Modifiers.Final | Modifiers.Static | Modifiers.Public | Modifiers.Enum), HideFromJava]
        public static CareServiceCodeStatusType REFUSED
        {
            get
            {
                return CareServiceCodeStatusType.gREFUSED;
            }
        }

        [Modifiers(Modifiers.Final | Modifiers.Static | Modifiers.Public | Modifiers.Enum), HideFromJava]
        public static CareServiceCodeStatusType ENDED
        {
            get
            {
                return CareServiceCodeStatusType.gENDED;
            }
        }

        [Modifiers(Modifiers.Final | Modifiers.Static | Modifiers.Public | Modifiers.Enum), HideFromJava]
        public static CareServiceCodeStatusType CANCELED
        {
            get
            {
                return CareServiceCodeStatusType.gCANCELED;
            }
        }

        /// <summary>
        /// Lists the members in the same order, so each numeric value equals the instance's
        /// ordinal, e.g. ENDED is 3.
        /// </summary>
        [HideFromJava, Serializable]
        public enum __Enum
        {
            RECEIVED,
            ACCEPTED,
            REFUSED,
            ENDED,
            CANCELED
        }
    }
}
