/*
 * Defines a closed set of two reason values as a Java-style enum. Each constant pairs its constant
 * name with a distinct XML text, so XML binding writes New_Application or Renewal rather than the
 * constant name. The static constructor builds both constants and the backing array. values()
 * hands out copies of that array, fromValue scans it to turn XML text back into a constant, and
 * valueOf looks up by constant name instead. Read-only properties and a nested plain enum expose
 * the same two constants to C# callers.
 */
#region
using System;
using ikvm = IKVM.Runtime;
using IKVM.Attributes;
#endregion
#pragma warning disable 109

namespace be.fenlafen.velsavia.mohm.schemas.v1
{
  #region ApplicationReasonType
  [Modifiers(Modifiers.Final | Modifiers.Super | Modifiers.Enum | Modifiers.Public)]
  [Serializable]
  [Signature("Ljava/lang/Enum<Lbe/fenlafen/velsavia/mohm/schemas/v1/ApplicationReasonType;>;")]
  [global::javax.xml.bind.annotation.XmlEnum]
  [global::javax.xml.bind.annotation.XmlTypeAttribute(name="ApplicationReasonType")]
  public sealed class ApplicationReasonType : global::java.lang.Enum
  {
    #region <clinit>
    
    [Modifiers(Modifiers.Static | Modifiers.Public | Modifiers.Final | Modifiers.Enum)]
    [global::javax.xml.bind.annotation.XmlEnumValue("New_Application")]
    internal static global::be.fenlafen.velsavia.mohm.schemas.v1.ApplicationReasonType newApplication;
    
    [Modifiers(Modifiers.Static | Modifiers.Public | Modifiers.Final | Modifiers.Enum)]
    [global::javax.xml.bind.annotation.XmlEnumValue("Renewal")]
    internal static global::be.fenlafen.velsavia.mohm.schemas.v1.ApplicationReasonType renewal;
    
    #pragma warning disable 414
    /// <summary>
    /// Text used in XML for this constant, set once in the constructor and returned by value().
    /// </summary>
    [Modifiers(Modifiers.Private | Modifiers.Final)]
    private global::System.String xmlValue;

    /// <summary>
    /// Backing array in declaration order. It is never handed out directly, so callers cannot
    /// reorder or replace its entries.
    /// </summary>
    [Modifiers(Modifiers.Synthetic | Modifiers.Static | Modifiers.Private | Modifiers.Final)]
    private static global::be.fenlafen.velsavia.mohm.schemas.v1.ApplicationReasonType[] __values;
    #pragma warning restore 414
    #endregion
    
    #region values()
    
    [LineNumberTable(30)]
    public static global::be.fenlafen.velsavia.mohm.schemas.v1.ApplicationReasonType[] values()
    {
      // Clone returns a fresh array on each call, so a caller that overwrites an element changes
      // only its own copy.
      return (global::be.fenlafen.velsavia.mohm.schemas.v1.ApplicationReasonType[])global::be.fenlafen.velsavia.mohm.schemas.v1.ApplicationReasonType.__values.Clone();
    }
    #endregion
    
    #region ApplicationReasonType(String, int, String)
    
    /// <summary>
    /// Private, so only the static constructor below creates instances. The ordinal passed to the
    /// base becomes the constant's position, 0 or 1.
    /// </summary>
    [LineNumberTable(new byte[] {159, 129, 66, 107, 104})]
    [Signature("(Ljava/lang/String;)V")]
    private ApplicationReasonType(global::System.String name, int ordinal, global::System.String v) : 
      base(name, ordinal)
    {
      this.xmlValue = v;
      GC.KeepAlive(this);
    }
    #endregion
    
    #region valueOf(String)
    
    [LineNumberTable(30)]
    public static global::be.fenlafen.velsavia.mohm.schemas.v1.ApplicationReasonType valueOf(global::System.String name)
    {
      // Looks up by constant name, not XML text. valueOf("RENEWAL") returns renewal, while
      // valueOf("Renewal") fails with IllegalArgumentException from Enum.valueOf.
      return (global::be.fenlafen.velsavia.mohm.schemas.v1.ApplicationReasonType)global::java.lang.Enum.valueOf(IKVM.Runtime.ClassLiteral<ApplicationReasonType>.Value, name);
    }
    #endregion
    
    #region value()
    
    [LineNumberTable(57)]
    public global::System.String value()
    {
      return this.xmlValue;
    }
    #endregion
    
    #region fromValue(String)
    
    [LineNumberTable(new byte[] {159, 127, 98, 119, 114, 3, 234, 69})]
    public static global::be.fenlafen.velsavia.mohm.schemas.v1.ApplicationReasonType fromValue(global::System.String v)
    {
      // Scans a copy of the constants in declaration order, and the match is exact and
      // case-sensitive. fromValue("Renewal") returns renewal, but fromValue("RENEWAL") matches
      // nothing.
      global::be.fenlafen.velsavia.mohm.schemas.v1.ApplicationReasonType[] allValues = global::be.fenlafen.velsavia.mohm.schemas.v1.ApplicationReasonType.values();
      int length = allValues.Length;
      for (int index = 0; index < length; index++)
      {
        global::be.fenlafen.velsavia.mohm.schemas.v1.ApplicationReasonType candidate = allValues[index];
        if (!global::java.lang.String.instancehelper_equals(candidate.xmlValue, v))
          continue;
        return candidate;
      }
      // Reached when no XML text matches, including for null, since String equals against null is
      // false. The unmatched text becomes the exception message.
      throw new global::java.lang.IllegalArgumentException(v);
    }
    #endregion

    #region
    
    [LineNumberTable(new byte[] {159, 132, 66, 246, 72, 246, 46})]
    static ApplicationReasonType()
    {
      // Construction order sets the ordinals: 0 for newApplication and 1 for renewal. The array
      // below lists them in that same order, so values() returns them in ordinal order.
      global::be.fenlafen.velsavia.mohm.schemas.v1.ApplicationReasonType.newApplication = new global::be.fenlafen.velsavia.mohm.schemas.v1.ApplicationReasonType("NEW_APPLICATION", 0, "New_Application");
      global::be.fenlafen.velsavia.mohm.schemas.v1.ApplicationReasonType.renewal = new global::be.fenlafen.velsavia.mohm.schemas.v1.ApplicationReasonType("RENEWAL", 1, "Renewal");
      global::be.fenlafen.velsavia.mohm.schemas.v1.ApplicationReasonType.__values = new global::be.fenlafen.velsavia.mohm.schemas.v1.ApplicationReasonType[]
        {
          global::be.fenlafen.velsavia.mohm.schemas.v1.ApplicationReasonType.newApplication,
          global::be.fenlafen.velsavia.mohm.schemas.v1.ApplicationReasonType.renewal
        };
    }
    #endregion
    #region Fake properties
    #pragma warning disable 1591
    /// <summary>
    /// Exposes the constant under its Java name to C# callers. The getter returns the static field
    /// set in the static constructor.
    /// </summary>
    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    public static global::be.fenlafen.velsavia.mohm.schemas.v1.ApplicationReasonType NEW_APPLICATION
    {
      [HideFromJava]
      get
      {
        return be.fenlafen.velsavia.mohm.schemas.v1.ApplicationReasonType.newApplication;
      }
      
    }

    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    public static global::be.fenlafen.velsavia.mohm.schemas.v1.ApplicationReasonType RENEWAL
    {
      [HideFromJava]
      get
      {
        return be.fenlafen.velsavia.mohm.schemas.v1.ApplicationReasonType.renewal;
      }
      
    }
    #pragma warning restore 1591
    #endregion
    #pragma warning disable 1591
    #region Java binary compatibility support
    #pragma warning restore 1591

    #pragma warning disable 1591
    [Serializable]
    [HideFromJava]
    public enum __Enum
    {
      NEW_APPLICATION,
      RENEWAL
    }
    #pragma warning restore 1591
    #endregion
  }
  #endregion
}
#pragma warning restore 1591
