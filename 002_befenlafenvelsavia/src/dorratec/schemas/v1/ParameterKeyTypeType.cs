/*
 * Represents ten parameter kinds as a Java-style enum that .NET code can use. The static
 * constructor creates each constant once, with its name and an ordinal from 0 to 9, and stores
 * them in enumValues in that same order. values() copies enumValues, and valueOf and fromValue
 * look up a constant by its name. The XML form of a constant is its name, so value() and
 * fromValue() round-trip: "SHORT_YEAR" maps to the constant with ordinal 8 and back. Read-only
 * upper-case properties expose the same shared instances to .NET callers.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;

namespace be.fenlafen.velsavia.dorratec.schemas.v1
{
	[Serializable]
	[Signature("Ljava/lang/Enum<Lbe/fenlafen/velsavia/dorratec/schemas/v1/ParameterKeyTypeType;>;")]
	[XmlTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "ParameterKeyTypeType" })]
	[XmlEnumAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnum;" })]
	[Modifiers(Modifiers.Public | Modifiers.Super | Modifiers.Final | Modifiers.Enum)]
	public sealed class ParameterKeyTypeType : java.lang.Enum
	{
		// These backing fields for the constants are assigned only in the static constructor and
		// are read through the matching upper-case properties.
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

		// Holds the constants in ordinal order and is never handed out directly, so the shared
		// array cannot be reordered or overwritten by callers.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
		private static ParameterKeyTypeType[] enumValues;
		// This method is empty because the static constructor does the setup, and .NET runs it
		// before any static member is first used.
		[SpecialName]
		public static void clinit()
		{
		}

		[LineNumberTable(37)]
		public static ParameterKeyTypeType valueOf(string name)
		{
			// Matches the exact constant name, for example "LONG_DATE", not the lower-case field
			// name. Java's Enum.valueOf throws IllegalArgumentException for an unknown name and
			// NullPointerException for null.
			return (ParameterKeyTypeType)java.lang.Enum.valueOf(ClassLiteral<ParameterKeyTypeType>.Value, name);
		}

		[LineNumberTable(39)]
		[Signature("()V")]
		private ParameterKeyTypeType(string str, int i)
			: base(str, i)
		{
			GC.KeepAlive(this);
		}

		[LineNumberTable(37)]
		public static ParameterKeyTypeType[] values()
		{
			// Each call gets a fresh array of the ten constants, so writing to the result never
			// changes enumValues.
			return (ParameterKeyTypeType[])enumValues.Clone();
		}

		[LineNumberTable(53)]
		public string value()
		{
			// Returns the constant's name, for example "PERIOD_SHORT_DATE", which is the text used
			// in XML.
			return base.name();
		}

		[LineNumberTable(57)]
		public static ParameterKeyTypeType fromValue(string v)
		{
			// This is the inverse of value(). It passes the text straight to valueOf, so it fails
			// in the same way on unknown or null text.
			return valueOf(v);
		}

		[LineNumberTable(new byte[]
		{
			159, 132, 98, 113, 113, 113, 113, 113, 113, 113,
			113, 113, 242, 51
		})]
		static ParameterKeyTypeType()
		{
			// Ordinals follow creation order, from 0 for LONG_DATE to 9 for SINGLE_FIELD.
			// Inserting a constant anywhere but the end shifts every later ordinal, along with
			// anything that compares or stores ordinals.
			longDate = new ParameterKeyTypeType("LONG_DATE", 0);
			shortDate = new ParameterKeyTypeType("SHORT_DATE", 1);
			dayOfMonth = new ParameterKeyTypeType("DAY_OF_MONTH", 2);
			units = new ParameterKeyTypeType("UNITS", 3);
			amount = new ParameterKeyTypeType("AMOUNT", 4);
			periodLongDate = new ParameterKeyTypeType("PERIOD_LONG_DATE", 5);
			periodShortDate = new ParameterKeyTypeType("PERIOD_SHORT_DATE", 6);
			shortList = new ParameterKeyTypeType("SHORT_LIST", 7);
			shortYear = new ParameterKeyTypeType("SHORT_YEAR", 8);
			singleField = new ParameterKeyTypeType("SINGLE_FIELD", 9);
			// The array lists the constants in ordinal order, so values()[k].ordinal() equals k,
			// for example values()[3] is UNITS.
			enumValues = new ParameterKeyTypeType[10]
			{
				longDate,
				shortDate,
				dayOfMonth,
				units,
				amount,
				periodLongDate,
				periodShortDate,
				shortList,
				shortYear,
				singleField
			};
		}
		// Each property returns the single shared instance. A reference comparison against a
		// valueOf result, such as LONG_DATE == valueOf("LONG_DATE"), is therefore true.
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ParameterKeyTypeType LONG_DATE
		{
			[HideFromJava]
			get
			{
				return longDate;
			}
		}
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ParameterKeyTypeType SHORT_DATE
		{
			[HideFromJava]
			get
			{
				return shortDate;
			}
		}
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ParameterKeyTypeType DAY_OF_MONTH
		{
			[HideFromJava]
			get
			{
				return dayOfMonth;
			}
		}
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ParameterKeyTypeType UNITS
		{
			[HideFromJava]
			get
			{
				return units;
			}
		}
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ParameterKeyTypeType AMOUNT
		{
			[HideFromJava]
			get
			{
				return amount;
			}
		}
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ParameterKeyTypeType PERIOD_LONG_DATE
		{
			[HideFromJava]
			get
			{
				return periodLongDate;
			}
		}
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ParameterKeyTypeType PERIOD_SHORT_DATE
		{
			[HideFromJava]
			get
			{
				return periodShortDate;
			}
		}
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ParameterKeyTypeType SHORT_LIST
		{
			[HideFromJava]
			get
			{
				return shortList;
			}
		}
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ParameterKeyTypeType SHORT_YEAR
		{
			[HideFromJava]
			get
			{
				return shortYear;
			}
		}
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ParameterKeyTypeType SINGLE_FIELD
		{
			[HideFromJava]
			get
			{
				return singleField;
			}
		}
		// __Enum repeats the names in ordinal order, so each member's underlying number equals the
		// Java ordinal (__Enum.UNITS is 3). It must change whenever the static constructor's list
		// changes.
		[Serializable]
		[HideFromJava]
		public enum __Enum
		{
			LONG_DATE,
			SHORT_DATE,
			DAY_OF_MONTH,
			UNITS,
			AMOUNT,
			PERIOD_LONG_DATE,
			PERIOD_SHORT_DATE,
			SHORT_LIST,
			SHORT_YEAR,
			SINGLE_FIELD
		}
	}
}
