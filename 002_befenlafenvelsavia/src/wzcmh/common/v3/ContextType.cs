/*
 * Defines a Java-style enum with exactly two constants, WZC at ordinal 0 and MOHM at ordinal 1,
 * which JAXB binds to the ContextType XML type by constant name. The static constructor builds
 * both instances and then the private array that values() copies. The WZC and MOHM properties
 * expose the internal fields to .NET callers.
 */
using IKVM.Attributes;
using System;
using ikvm.@internal;
using javax.xml.bind.annotation;

namespace be.fenlafen.velsavia.wzcmh.common.v3
{
	[XmlType(name = "ContextType")]
	[XmlEnum]
	[Serializable]
	[Signature("Ljava/lang/Enum<Lbe/fenlafen/velsavia/wzcmh/common/v3/ContextType;>;")]
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Enum)]
	public sealed class ContextType : global::java.lang.Enum
	{
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static ContextType wzc;

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static ContextType mohm;

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
		private static ContextType[] __CONTEXTTYPEVALUES;

		[LineNumberTable(29)]
		public static ContextType[] values()
		{
			// Returns a clone, so a caller that edits the array cannot reorder or replace the
			// shared constants.
			return (ContextType[])__CONTEXTTYPEVALUES.Clone();
		}

		[LineNumberTable(29)]
		public static ContextType valueOf(string name)
		{
			// Lookup is by exact, case-sensitive name: Java's Enum.valueOf throws
			// IllegalArgumentException for an unknown name, for example "wzc" instead of "WZC".
			return (ContextType)java.lang.Enum.valueOf(global::IKVM.Runtime.ClassLiteral<ContextType>.Value, name);
		}

		[Signature("()V")]
		[LineNumberTable(31)]
		private ContextType(string str, int i)
			: base(str, i) {
				GC.KeepAlive(this);
				return;
}

		[LineNumberTable(37)]
		public string value()
		{
			// The XML value is the constant name itself, so MOHM yields "MOHM".
			return name();
		}

		[LineNumberTable(41)]
		public static ContextType fromValue(string v)
		{
			// Uses the same lookup as valueOf, so a string that matches no constant throws rather
			// than returning null.
			return valueOf(v);
		}

		[LineNumberTable(new byte[]
		{
			159,
			134,
			98,
			113,
			241,
			59
		})]
		static ContextType()
		{
			wzc = new ContextType("WZC", 0);
			mohm = new ContextType("MOHM", 1);
			// Built after both constants so that neither slot is null; the array order matches the
			// ordinals 0 and 1.
			__CONTEXTTYPEVALUES = new ContextType[2]
			{
				wzc,
				mohm
			};
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ContextType WZC
		{
			[HideFromJava]
			get
			{
				return wzc;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ContextType MOHM
		{
			[HideFromJava]
			get
			{
				return mohm;
			}
		}

		[Serializable]
		[HideFromJava]
		public enum __Enum
		{
			WZC,
			MOHM
		}
	}
}
