/*
 * Java-style enum class listing nine event kinds, from NEW_AFFILIATION to
 * MOVE_TO_REGION_OUTSIDE_FLANDERS, bound to XML as the enumerated type "EventType". The static
 * constructor creates each constant once with its name and ordinal and then records all of them in
 * enumValues in ordinal order; values() hands out copies of that array. valueOf and fromValue turn
 * a name string into a constant through java.lang.Enum.valueOf, and value() turns a constant back
 * into its name, so the string form is always the constant's name. The uppercase static properties
 * expose the same instances as the lowercase fields to .NET callers, and the nested __Enum repeats
 * the names as a plain .NET enum.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;

namespace be.fenlafen.velsavia.dorratec.common.v2
{
    [Serializable]
    [XmlType(new object[] {
        (byte) 64, "Ljavax/xml/bind/annotation/XmlType;", 
        "name", "EventType"})]
        [XmlEnum(new object[] {
            (byte) 64, "Ljavax/xml/bind/annotation/XmlEnum;"})]
            [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
            [Signature("Ljava/lang/Enum<Lbe/fenlafen/velsavia/dorratec/common/v2/EventType;>;")]
            public sealed class EventType : global::java.lang.Enum
            {
                // Each of these fields holds the single instance of its constant; the constructor
                // is private and only the static constructor calls it, so comparing constants by
                // reference is enough.
                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                internal static EventType newAffiliation;
                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                internal static EventType deceased;
                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                internal static EventType exemptionChanged;
                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                internal static EventType personInfoChanged;
                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                internal static EventType newFine;
                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                internal static EventType newDossier;
                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                internal static EventType contributionsOverdueStatusChanged;
                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                internal static EventType updateAffiliation;
                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                internal static EventType moveToRegionOutsideFlanders;
                // All constants in ordinal order, so index i holds the constant with ordinal i;
                // for example enumValues[4] is newFine.
                [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
                private static global::be.fenlafen.velsavia.dorratec.common.v2.EventType[] enumValues;

                // Empty; all setup happens in the static constructor, which the runtime runs
                // before the type is first used.
                [SpecialName]
                public static void clinit()
                {
                }

                // Looks up a constant by its exact name through java.lang.Enum.valueOf; "DECEASED"
                // returns deceased, while a name matching no constant, such as lowercase
                // "deceased", throws IllegalArgumentException, and a null name throws
                // NullPointerException.
                [LineNumberTable(36)]
                public static EventType valueOf(string name)
                {
                    return (global::be.fenlafen.velsavia.dorratec.common.v2.EventType)global::java.lang.Enum.valueOf(ClassLiteral<EventType>.Value, name);
                }

                // Passes the constant's name and ordinal to java.lang.Enum, which stores them for
                // name() and ordinal().
                [Signature("()V")]
                [LineNumberTable(38)]
                private EventType(string str, int i)
                    : base(str, i)
                {
                    global::System.GC.KeepAlive(this);
                }

                // Returns a clone, so a caller that reorders or overwrites entries in the returned
                // array cannot change enumValues or what later calls return; the array always has
                // nine entries.
                [LineNumberTable(36)]
                public static EventType[] values()
                {
                    return (global::be.fenlafen.velsavia.dorratec.common.v2.EventType[])enumValues.Clone();
                }

                // Returns the constant's name unchanged; for example newFine gives "NEW_FINE".
                [LineNumberTable(96)]
                public string value()
                {
                    return base.name();
                }

                // Inverse of value(): because it delegates to valueOf, fromValue(c.value())
                // returns c for each constant, and unknown or null strings throw the same
                // exceptions valueOf does.
                [LineNumberTable(100)]
                public static EventType fromValue(string v)
                {
                    return global::be.fenlafen.velsavia.dorratec.common.v2.EventType.valueOf(v);
                }

                // Ordinals 0 to 8 follow the order of these calls; inserting or reordering a
                // constant shifts the ordinals of those after it, and with them anything that
                // compares or stores constants by ordinal.
                [LineNumberTable(new byte[] {
                    159, 131, 98, 241, 70, 241, 70, 241, 70, 241, 
                    70, 241, 70, 241, 70, 241, 70, 241, 70, 241, 
                    7})]
                    static EventType()
                    {
                        newAffiliation = new be.fenlafen.velsavia.dorratec.common.v2.EventType("NEW_AFFILIATION", 0);
                        deceased = new be.fenlafen.velsavia.dorratec.common.v2.EventType("DECEASED", 1);
                        exemptionChanged = new be.fenlafen.velsavia.dorratec.common.v2.EventType("EXEMPTION_CHANGED", 2);
                        personInfoChanged = new be.fenlafen.velsavia.dorratec.common.v2.EventType("PERSON_INFO_CHANGED", 3);
                        newFine = new be.fenlafen.velsavia.dorratec.common.v2.EventType("NEW_FINE", 4);
                        newDossier = new be.fenlafen.velsavia.dorratec.common.v2.EventType("NEW_DOSSIER", 5);
                        contributionsOverdueStatusChanged = new be.fenlafen.velsavia.dorratec.common.v2.EventType("CONTRIBUTIONS_OVERDUE_STATUS_CHANGED", 6);
                        updateAffiliation = new be.fenlafen.velsavia.dorratec.common.v2.EventType("UPDATE_AFFILIATION", 7);
                        moveToRegionOutsideFlanders = new be.fenlafen.velsavia.dorratec.common.v2.EventType("MOVE_TO_REGION_OUTSIDE_FLANDERS", 8);
                        // Built only after all nine constants exist, otherwise the array would
                        // hold nulls; its order must match the ordinals given above.
                        enumValues = new be.fenlafen.velsavia.dorratec.common.v2.EventType[]
                            {
                            newAffiliation,
                            deceased,
                            exemptionChanged,
                            personInfoChanged,
                            newFine,
                            newDossier,
                            contributionsOverdueStatusChanged,
                            updateAffiliation,
                            moveToRegionOutsideFlanders};
                    }

                    // Read-only .NET view of the newAffiliation field; the getter is hidden from
                    // Java so that Java code uses the field itself. The properties below follow
                    // the same pattern for the other eight constants.
                    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                    public static EventType NEW_AFFILIATION
                    {
                        [HideFromJava]
                        get
                        {
                            return newAffiliation;
                        }
                    }

                    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                    public static EventType DECEASED
                    {
                        [HideFromJava]
                        get
                        {
                            return deceased;
                        }
                    }

                    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                    public static EventType EXEMPTION_CHANGED
                    {
                        [HideFromJava]
                        get
                        {
                            return exemptionChanged;
                        }
                    }

                    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                    public static EventType PERSON_INFO_CHANGED
                    {
                        [HideFromJava]
                        get
                        {
                            return personInfoChanged;
                        }
                    }

                    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                    public static EventType NEW_FINE
                    {
                        [HideFromJava]
                        get
                        {
                            return newFine;
                        }
                    }

                    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                    public static EventType NEW_DOSSIER
                    {
                        [HideFromJava]
                        get
                        {
                            return newDossier;
                        }
                    }

                    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                    public static EventType CONTRIBUTIONS_OVERDUE_STATUS_CHANGED
                    {
                        [HideFromJava]
                        get
                        {
                            return contributionsOverdueStatusChanged;
                        }
                    }

                    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                    public static EventType UPDATE_AFFILIATION
                    {
                        [HideFromJava]
                        get
                        {
                            return updateAffiliation;
                        }
                    }

                    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                    public static EventType MOVE_TO_REGION_OUTSIDE_FLANDERS
                    {
                        [HideFromJava]
                        get
                        {
                            return moveToRegionOutsideFlanders;
                        }
                    }

                    // Plain .NET enum with the same names in the same order, so its numeric values
                    // 0 to 8 equal the ordinals of the matching constants; NEW_FINE is 4, as
                    // newFine's ordinal is. Nothing here converts between the two, so keeping the
                    // order identical is what keeps that match.
                    [Serializable]
                    [HideFromJava]
                    public enum __Enum
                    {
                        NEW_AFFILIATION,
                        DECEASED,
                        EXEMPTION_CHANGED,
                        PERSON_INFO_CHANGED,
                        NEW_FINE,
                        NEW_DOSSIER,
                        CONTRIBUTIONS_OVERDUE_STATUS_CHANGED,
                        UPDATE_AFFILIATION,
                        MOVE_TO_REGION_OUTSIDE_FLANDERS,
                    }
    }
}
