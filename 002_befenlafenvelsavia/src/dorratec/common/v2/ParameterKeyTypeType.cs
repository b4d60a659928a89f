/*
 * Defines a Java-style enumeration of ten parameter key kinds that is bound as an XML enum type.
 * The static constructor builds one instance per constant with a fixed ordinal and stores it both
 * in its own field and in allValues, and every other member reads those fields. Lookup by text
 * runs from fromValue to valueOf to java.lang.Enum.valueOf. Because value() returns name(), each
 * constant's XML text is its own constant name. The nested __Enum repeats the same names with
 * integer values equal to the ordinals.
 */
using System;
using System.Runtime.CompilerServices;
using Debug = System.Diagnostics.Debug;
using IKVM.Attributes;
using IKVM.Runtime;


#pragma warning disable 1591

namespace be.fenlafen.velsavia.dorratec.common.v2
{
	
	
	[Serializable]
	[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
	[global::javax.xml.bind.annotation.XmlEnum(Value = "Ljavax/xml/bind/annotation/XmlEnum;")]
	[global::javax.xml.bind.annotation.XmlType(Value = "Ljavax/xml/bind/annotation/XmlType;", Name = "ParameterKeyTypeType")]
	[Signature("Ljava/lang/Enum<Lbe/fenlafen/velsavia/dorratec/common/v2/ParameterKeyTypeType;>;")]
	public sealed class ParameterKeyTypeType : java.lang.Enum
	{
		/// <summary>
		/// Backing field for the LONG_DATE property; the static constructor sets it once with
		/// ordinal 0, and nothing in this class reassigns it.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static ParameterKeyTypeType longDate;
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static ParameterKeyTypeType shortDate;
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static ParameterKeyTypeType dayOfMonth;
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static ParameterKeyTypeType units;
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static ParameterKeyTypeType amount;
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static ParameterKeyTypeType periodLongDate;
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static ParameterKeyTypeType periodShortDate;
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static ParameterKeyTypeType shortList;
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static ParameterKeyTypeType shortYear;
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static ParameterKeyTypeType singleField;
		
		/// <summary>
		/// Holds the constants in ordinal order; values() hands out copies, so this array itself is
		/// never given to callers.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
		private static ParameterKeyTypeType[] allValues;
		
		/// <summary>
		/// Integer counterparts of the constants: each number equals the ordinal that the static
		/// constructor gives the matching instance, so reordering one side without the other breaks
		/// that match.
		/// </summary>
		[HideFromJava]
		[Serializable]
		public enum __Enum
		{
			
			LONG_DATE = 0,
			
			SHORT_DATE = 1,
			
			DAY_OF_MONTH = 2,
			
			UNITS = 3,
			
			AMOUNT = 4,
			
			PERIOD_LONG_DATE = 5,
			
			PERIOD_SHORT_DATE = 6,
			
			SHORT_LIST = 7,
			
			SHORT_YEAR = 8,
			
			SINGLE_FIELD = 9
		}


		/// <summary>
		/// Has no body, but because the class has an explicit static constructor, calling this
		/// static method runs that constructor first. After the call, all ten constants and
		/// allValues are set.
		/// </summary>
		[SpecialName]
		public static void ensureInitialized()
		{
		}

		/// <summary>
		/// Finds the constant whose name matches exactly and case-sensitively, e.g. "UNITS" yields
		/// units. Under java.lang.Enum.valueOf rules, an unknown name throws
		/// IllegalArgumentException and a null name throws NullPointerException.
		/// </summary>
		[LineNumberTable(37)]
		public static ParameterKeyTypeType valueOf(global::System.String name)
		{
			return (ParameterKeyTypeType)java.lang.Enum.valueOf(global::IKVM.Runtime.ClassLiteral<ParameterKeyTypeType>.Value, name);
		}
		
		/// <summary>
		/// Private, so only the static constructor creates instances; through the java.lang.Enum
		/// base, str becomes name() and i becomes ordinal().
		/// </summary>
		[Signature("()V")]
		[LineNumberTable(39)]
		private ParameterKeyTypeType(global::System.String str, int i) : 
			base(str, i)
		{
            GC.KeepAlive(this);
        }
		
		/// <summary>
		/// Returns a fresh copy of allValues, so a caller that overwrites an element does not
		/// change later results. The order is ordinal order, from LONG_DATE to SINGLE_FIELD.
		/// </summary>
		[LineNumberTable(37)]
		public static ParameterKeyTypeType[] values()
		{
			return (ParameterKeyTypeType[])allValues.Clone();
		}
		
		/// <summary>
		/// The XML text of a constant is its name, e.g. PERIOD_SHORT_DATE.value() returns
		/// "PERIOD_SHORT_DATE".
		/// </summary>
		[LineNumberTable(53)]
		public global::System.String value()
		{
			return base.name();
		}
		
		/// <summary>
		/// Inverse of value(): fromValue(x.value()) returns x for every constant. It adds no
		/// handling of its own, so unknown or null text fails exactly as it does in valueOf.
		/// </summary>
		[LineNumberTable(57)]
		public static ParameterKeyTypeType fromValue(global::System.String v)
		{
			return ParameterKeyTypeType.valueOf(v);
		}
		
		/// <summary>
		/// Creates the constants in declaration order with ordinals 0 to 9, then lists them in
		/// allValues in that same order; these ordinals must stay in step with the __Enum numbers.
		/// </summary>
		[LineNumberTable(new byte[]
    {
        159, 132, 98, 113, 113, 113, 113, 113, 113, 113, 
        113, 113, 242, 51
    })]
		static ParameterKeyTypeType()
		{
			ParameterKeyTypeType.longDate = new ParameterKeyTypeType("LONG_DATE", 0);
			ParameterKeyTypeType.shortDate = new ParameterKeyTypeType("SHORT_DATE", 1);
			ParameterKeyTypeType.dayOfMonth = new ParameterKeyTypeType("DAY_OF_MONTH", 2);
			ParameterKeyTypeType.units = new ParameterKeyTypeType("UNITS", 3);
			ParameterKeyTypeType.amount = new ParameterKeyTypeType("AMOUNT", 4);
			ParameterKeyTypeType.periodLongDate = new ParameterKeyTypeType("PERIOD_LONG_DATE", 5);
			ParameterKeyTypeType.periodShortDate = new ParameterKeyTypeType("PERIOD_SHORT_DATE", 6);
			ParameterKeyTypeType.shortList = new ParameterKeyTypeType("SHORT_LIST", 7);
			ParameterKeyTypeType.shortYear = new ParameterKeyTypeType("SHORT_YEAR", 8);
			ParameterKeyTypeType.singleField = new ParameterKeyTypeType("SINGLE_FIELD", 9);
			ParameterKeyTypeType.allValues = new ParameterKeyTypeType[]
			{
				ParameterKeyTypeType.longDate, ParameterKeyTypeType.shortDate, ParameterKeyTypeType.dayOfMonth, ParameterKeyTypeType.units, ParameterKeyTypeType.amount, ParameterKeyTypeType.periodLongDate, ParameterKeyTypeType.periodShortDate, ParameterKeyTypeType.shortList, ParameterKeyTypeType.shortYear, ParameterKeyTypeType.singleField
			};
		}

		/// <summary>
		/// Each getter returns the field set by the static constructor, so repeated reads give the
		/// same instance and constants can be compared by reference.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ParameterKeyTypeType LONG_DATE
		{
			[HideFromJava]
			get
			{
				return ParameterKeyTypeType.longDate;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ParameterKeyTypeType SHORT_DATE
		{
			[HideFromJava]
			get
			{
				return ParameterKeyTypeType.shortDate;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ParameterKeyTypeType DAY_OF_MONTH
		{
			[HideFromJava]
			get
			{
				return ParameterKeyTypeType.dayOfMonth;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ParameterKeyTypeType UNITS
		{
			[HideFromJava]
			get
			{
				return ParameterKeyTypeType.units;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ParameterKeyTypeType AMOUNT
		{
			[HideFromJava]
			get
			{
				return ParameterKeyTypeType.amount;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ParameterKeyTypeType PERIOD_LONG_DATE
		{
			[HideFromJava]
			get
			{
				return ParameterKeyTypeType.periodLongDate;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ParameterKeyTypeType PERIOD_SHORT_DATE
		{
			[HideFromJava]
			get
			{
				return ParameterKeyTypeType.periodShortDate;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ParameterKeyTypeType SHORT_LIST
		{
			[HideFromJava]
			get
			{
				return ParameterKeyTypeType.shortList;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ParameterKeyTypeType SHORT_YEAR
		{
			[HideFromJava]
			get
			{
				return ParameterKeyTypeType.shortYear;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ParameterKeyTypeType SINGLE_FIELD
		{
			[HideFromJava]
			get
			{
				return ParameterKeyTypeType.singleField;
			}
		}
	}
}
#pragma warning restore 1591
