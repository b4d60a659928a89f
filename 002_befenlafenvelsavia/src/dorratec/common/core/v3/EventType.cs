/*
 * Defines a closed set of ten event kinds as a Java-style enum. Each kind is one shared EventType
 * instance, created once by the static constructor with its constant name and an ordinal from 0 to
 * 9. The __VALUES array keeps them in ordinal order and backs values(). valueOf and fromValue turn
 * a name back into the shared instance, and value() turns an instance into its name, the same text
 * JAXB uses for the XML type EventType. Static properties expose each instance to .NET callers,
 * and the nested __Enum mirrors the constants as a plain .NET enum.
 */
namespace be.fenlafen.velsavia.dorratec.common.core.v3 {
  using System;
  using System.Security.Permissions;
  using global::javax.xml.bind.annotation;

  /// <summary>
  /// Sealed, with only a private constructor, so other classes can obtain no EventType instances
  /// beyond the ten the static constructor builds.
  /// </summary>
  [Serializable]
  [global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lbe/fenlafen/velsavia/dorratec/common/core/v3/EventType;>;")]
  [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
  [global::javax.xml.bind.annotation.XmlEnumAttribute]
  [global::javax.xml.bind.annotation.XmlTypeAttribute(name="EventType")]
  public sealed class EventType : global::java.lang.Enum {
    /// <summary>
    /// Backing field for NEW_AFFILIATION, ordinal 0. This field and the nine below are internal and
    /// set only by the static constructor, so code outside the assembly reaches them through the
    /// public properties.
    /// </summary>
    [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
    internal static global::be.fenlafen.velsavia.dorratec.common.core.v3.EventType __NEW_AFFILIATION;

    /// <summary>
    /// Ordinal 1; fromValue("DECEASED") returns this instance.
    /// </summary>
    [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
    internal static global::be.fenlafen.velsavia.dorratec.common.core.v3.EventType __DECEASED;

    [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
    internal static global::be.fenlafen.velsavia.dorratec.common.core.v3.EventType __EXEMPTION_CHANGED;

    [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
    internal static global::be.fenlafen.velsavia.dorratec.common.core.v3.EventType __PERSON_INFO_CHANGED;

    [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
    internal static global::be.fenlafen.velsavia.dorratec.common.core.v3.EventType __NEW_FINE;

    [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
    internal static global::be.fenlafen.velsavia.dorratec.common.core.v3.EventType __NEW_DOSSIER;

    [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
    internal static global::be.fenlafen.velsavia.dorratec.common.core.v3.EventType __CONTRIBUTIONS_OVERDUE_STATUS_CHANGED;

    [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
    internal static global::be.fenlafen.velsavia.dorratec.common.core.v3.EventType __UPDATE_AFFILIATION;

    [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
    internal static global::be.fenlafen.velsavia.dorratec.common.core.v3.EventType __MOVE_TO_REGION_OUTSIDE_FLANDERS;

    /// <summary>
    /// Ordinal 9, the highest. A constant added later takes ordinal 10 and must go into __VALUES
    /// and __Enum at the same position to keep all three in step.
    /// </summary>
    [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
    internal static global::be.fenlafen.velsavia.dorratec.common.core.v3.EventType __YD_RECALC_ON_DEMAND;

    /// <summary>
    /// Holds every constant in ordinal order. It is never handed out directly, because values()
    /// returns a copy.
    /// </summary>
    [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
    private static global::be.fenlafen.velsavia.dorratec.common.core.v3.EventType[] __VALUES;

    /// <summary>
    /// Empty; all initialization happens in the static constructor further down.
    /// </summary>
    [global::System.Runtime.CompilerServices.SpecialName]
    public static void __clinit() {
    }

    ///<signature>(Ljava/lang/String;)Lbe/fenlafen/velsavia/dorratec/common/core/v3/EventType;</signature>
    [global::IKVM.Attributes.LineNumberTable(37)]
    public static global::be.fenlafen.velsavia.dorratec.common.core.v3.EventType valueOf(string name) {
      // Resolves the name through java.lang.Enum.valueOf for this class. The match is exact and
      // case-sensitive: "DECEASED" returns the ordinal-1 instance, "deceased" or an unknown name
      // throws IllegalArgumentException, and null throws NullPointerException.
      return (global::be.fenlafen.velsavia.dorratec.common.core.v3.EventType)global::java.lang.Enum.valueOf(global::IKVM.Runtime.ClassLiteral<global::be.fenlafen.velsavia.dorratec.common.core.v3.EventType>.Value, name);
    }

    ///<signature>(Ljava/lang/String;I)V</signature>
    [global::IKVM.Attributes.Signature("()V")]
    [global::IKVM.Attributes.LineNumberTable(39)]
    private EventType(string str, int i) : base(str, i) {
      // The base constructor has already stored str as the name and i as the ordinal, which name()
      // and ordinal() later return. The static constructor passes the ordinals 0 to 9 in
      // declaration order.
      global::System.GC.KeepAlive(this);
      return;
    }

    ///<signature>()[Lbe/fenlafen/velsavia/dorratec/common/core/v3/EventType;</signature>
    [global::IKVM.Attributes.LineNumberTable(37)]
    public static global::be.fenlafen.velsavia.dorratec.common.core.v3.EventType[] values() {
      // Clones the shared array, so a caller that writes into the result cannot replace or reorder
      // the constants other callers see. Each call allocates a new ten-element array in ordinal
      // order.
      return (global::be.fenlafen.velsavia.dorratec.common.core.v3.EventType[])__VALUES.Clone();
    }

    ///<signature>()Ljava/lang/String;</signature>
    [global::IKVM.Attributes.LineNumberTable(103)]
    public string value() {
      // Returns the constant name, e.g. "NEW_FINE" for the ordinal-4 instance. This makes value()
      // and fromValue() round-trip: fromValue(x.value()) returns x itself.
      return this.name();
    }

    ///<signature>(Ljava/lang/String;)Lbe/fenlafen/velsavia/dorratec/common/core/v3/EventType;</signature>
    [global::IKVM.Attributes.LineNumberTable(107)]
    public static global::be.fenlafen.velsavia.dorratec.common.core.v3.EventType fromValue(string v) {
      // Same lookup and same exceptions as valueOf. The XML text must equal a constant name
      // exactly, including case.
      return valueOf(v);
    }

    ///<signature>()V</signature>
    [global::IKVM.Attributes.LineNumberTable(new byte[]{159, 131, 130, 241, 70, 241, 70, 241, 70, 241, 70, 241, 70, 241, 70, 241, 70, 241, 70, 241, 70, 242, 1})]
    static EventType() {
      // The second argument is the ordinal. The ten calls number the constants 0 to 9 in the same
      // order as the __Enum members, so each ordinal equals the numeric value of the matching
      // __Enum member.
      global::be.fenlafen.velsavia.dorratec.common.core.v3.EventType.__NEW_AFFILIATION = new global::be.fenlafen.velsavia.dorratec.common.core.v3.EventType("NEW_AFFILIATION", 0);
      global::be.fenlafen.velsavia.dorratec.common.core.v3.EventType.__DECEASED = new global::be.fenlafen.velsavia.dorratec.common.core.v3.EventType("DECEASED", 1);
      global::be.fenlafen.velsavia.dorratec.common.core.v3.EventType.__EXEMPTION_CHANGED = new global::be.fenlafen.velsavia.dorratec.common.core.v3.EventType("EXEMPTION_CHANGED", 2);
      global::be.fenlafen.velsavia.dorratec.common.core.v3.EventType.__PERSON_INFO_CHANGED = new global::be.fenlafen.velsavia.dorratec.common.core.v3.EventType("PERSON_INFO_CHANGED", 3);
      global::be.fenlafen.velsavia.dorratec.common.core.v3.EventType.__NEW_FINE = new global::be.fenlafen.velsavia.dorratec.common.core.v3.EventType("NEW_FINE", 4);
      global::be.fenlafen.velsavia.dorratec.common.core.v3.EventType.__NEW_DOSSIER = new global::be.fenlafen.velsavia.dorratec.common.core.v3.EventType("NEW_DOSSIER", 5);
      // Ordinal 6, between NEW_DOSSIER (5) and UPDATE_AFFILIATION (7).
      global::be.fenlafen.velsavia.dorratec.common.core.v3.EventType.__CONTRIBUTIONS_OVERDUE_STATUS_CHANGED = new global::be.fenlafen.velsavia.dorratec.common.core.v3.EventType("CONTRIBUTIONS_OVERDUE_STATUS_CHANGED", 6);
      global::be.fenlafen.velsavia.dorratec.common.core.v3.EventType.__UPDATE_AFFILIATION = new global::be.fenlafen.velsavia.dorratec.common.core.v3.EventType("UPDATE_AFFILIATION", 7);
      global::be.fenlafen.velsavia.dorratec.common.core.v3.EventType.__MOVE_TO_REGION_OUTSIDE_FLANDERS = new global::be.fenlafen.velsavia.dorratec.common.core.v3.EventType("MOVE_TO_REGION_OUTSIDE_FLANDERS", 8);
      // Last constant, ordinal 9, so the array built next has length 10.
      global::be.fenlafen.velsavia.dorratec.common.core.v3.EventType.__YD_RECALC_ON_DEMAND = new global::be.fenlafen.velsavia.dorratec.common.core.v3.EventType("YD_RECALC_ON_DEMAND", 9);
      // Built only after all ten fields are assigned, so it holds no null. Its element order
      // matches the ordinals, making __VALUES[i].ordinal() equal i for i from 0 to 9.
      global::be.fenlafen.velsavia.dorratec.common.core.v3.EventType.__VALUES = new global::be.fenlafen.velsavia.dorratec.common.core.v3.EventType[]{global::be.fenlafen.velsavia.dorratec.common.core.v3.EventType.__NEW_AFFILIATION, global::be.fenlafen.velsavia.dorratec.common.core.v3.EventType.__DECEASED, global::be.fenlafen.velsavia.dorratec.common.core.v3.EventType.__EXEMPTION_CHANGED, global::be.fenlafen.velsavia.dorratec.common.core.v3.EventType.__PERSON_INFO_CHANGED, global::be.fenlafen.velsavia.dorratec.common.core.v3.EventType.__NEW_FINE, global::be.fenlafen.velsavia.dorratec.common.core.v3.EventType.__NEW_DOSSIER, global::be.fenlafen.velsavia.dorratec.common.core.v3.EventType.__CONTRIBUTIONS_OVERDUE_STATUS_CHANGED, global::be.fenlafen.velsavia.dorratec.common.core.v3.EventType.__UPDATE_AFFILIATION, global::be.fenlafen.velsavia.dorratec.common.core.v3.EventType.__MOVE_TO_REGION_OUTSIDE_FLANDERS, global::be.fenlafen.velsavia.dorratec.common.core.v3.EventType.__YD_RECALC_ON_DEMAND};
    }

    /// <summary>
    /// Public read-only access to the shared instance. Every read returns the same object, so
    /// callers can compare values with ==.
    /// </summary>
    [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
    public static global::be.fenlafen.velsavia.dorratec.common.core.v3.EventType NEW_AFFILIATION {
      // Hidden from Java-side code, which uses the static field itself; only .NET callers go
      // through this getter.
      [global::IKVM.Attributes.HideFromJava]
      get {
        return global::be.fenlafen.velsavia.dorratec.common.core.v3.EventType.__NEW_AFFILIATION;
      }
    }

    [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
    public static global::be.fenlafen.velsavia.dorratec.common.core.v3.EventType DECEASED {
      [global::IKVM.Attributes.HideFromJava]
      get {
        return global::be.fenlafen.velsavia.dorratec.common.core.v3.EventType.__DECEASED;
      }
    }

    [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
    public static global::be.fenlafen.velsavia.dorratec.common.core.v3.EventType EXEMPTION_CHANGED {
      [global::IKVM.Attributes.HideFromJava]
      get {
        return global::be.fenlafen.velsavia.dorratec.common.core.v3.EventType.__EXEMPTION_CHANGED;
      }
    }

    [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
    public static global::be.fenlafen.velsavia.dorratec.common.core.v3.EventType PERSON_INFO_CHANGED {
      [global::IKVM.Attributes.HideFromJava]
      get {
        return global::be.fenlafen.velsavia.dorratec.common.core.v3.EventType.__PERSON_INFO_CHANGED;
      }
    }

    [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
    public static global::be.fenlafen.velsavia.dorratec.common.core.v3.EventType NEW_FINE {
      [global::IKVM.Attributes.HideFromJava]
      get {
        return global::be.fenlafen.velsavia.dorratec.common.core.v3.EventType.__NEW_FINE;
      }
    }

    [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
    public static global::be.fenlafen.velsavia.dorratec.common.core.v3.EventType NEW_DOSSIER {
      [global::IKVM.Attributes.HideFromJava]
      get {
        // Returns the ordinal-5 instance; (int)__Enum.NEW_DOSSIER is also 5.
        return global::be.fenlafen.velsavia.dorratec.common.core.v3.EventType.__NEW_DOSSIER;
      }
    }

    [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
    public static global::be.fenlafen.velsavia.dorratec.common.core.v3.EventType CONTRIBUTIONS_OVERDUE_STATUS_CHANGED {
      [global::IKVM.Attributes.HideFromJava]
      get {
        return global::be.fenlafen.velsavia.dorratec.common.core.v3.EventType.__CONTRIBUTIONS_OVERDUE_STATUS_CHANGED;
      }
    }

    [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
    public static global::be.fenlafen.velsavia.dorratec.common.core.v3.EventType UPDATE_AFFILIATION {
      [global::IKVM.Attributes.HideFromJava]
      get {
        return global::be.fenlafen.velsavia.dorratec.common.core.v3.EventType.__UPDATE_AFFILIATION;
      }
    }

    [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
    public static global::be.fenlafen.velsavia.dorratec.common.core.v3.EventType MOVE_TO_REGION_OUTSIDE_FLANDERS {
      [global::IKVM.Attributes.HideFromJava]
      get {
        // Returns the ordinal-8 instance, whose value() is "MOVE_TO_REGION_OUTSIDE_FLANDERS".
        return global::be.fenlafen.velsavia.dorratec.common.core.v3.EventType.__MOVE_TO_REGION_OUTSIDE_FLANDERS;
      }
    }

    [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
    public static global::be.fenlafen.velsavia.dorratec.common.core.v3.EventType YD_RECALC_ON_DEMAND {
      [global::IKVM.Attributes.HideFromJava]
      get {
        // Like the nine getters above, it allocates nothing and returns the instance stored by the
        // static constructor.
        return global::be.fenlafen.velsavia.dorratec.common.core.v3.EventType.__YD_RECALC_ON_DEMAND;
      }
    }

    /// <summary>
    /// Plain .NET enum mirroring the constants. Its members take the numeric values 0 to 9 in
    /// declaration order, matching the ordinals, so (int)__Enum.NEW_FINE and NEW_FINE.ordinal() are
    /// both 4. It is a separate type from the EventType instances and is hidden from Java code.
    /// </summary>
    [Serializable]
    [global::IKVM.Attributes.HideFromJava]
    public enum __Enum {
      NEW_AFFILIATION,
      DECEASED,
      EXEMPTION_CHANGED,
      PERSON_INFO_CHANGED,
      NEW_FINE,
      NEW_DOSSIER,
      CONTRIBUTIONS_OVERDUE_STATUS_CHANGED,
      UPDATE_AFFILIATION,
      MOVE_TO_REGION_OUTSIDE_FLANDERS,
      /// <summary>
      /// Value 9. A constant added to EventType without adding it here at the same position breaks
      /// the match between ordinals and these numbers.
      /// </summary>
      YD_RECALC_ON_DEMAND
    }
  }
}
