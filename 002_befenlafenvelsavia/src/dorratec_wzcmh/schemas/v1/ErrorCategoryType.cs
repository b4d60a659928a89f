/*
 * Defines five error categories as a Java-style enum with ordinals 0 to 4, bound to XML by
 * constant name. value() and fromValue() convert to and from that name, values() returns the
 * constants in ordinal order, and the upper-case static properties expose each single instance.
 * ErrorType uses it for its category field, and the nested __Enum mirrors the same names and
 * numbers.
 */
using IKVM.Attributes;
using java.lang;
using java.util;
using javax.xml.bind.annotation;
using System;
using System.Runtime.CompilerServices;

namespace be.fenlafen.velsavia.dorratec_wzcmh.schemas.v1
{
	[Serializable]
	[XmlEnum(new object[] { 64, "Ljavax/xml/bind/annotation/XmlEnum;" })]
	[Signature("Ljava/lang/Enum<Lbe/fenlafen/velsavia/dorratec_wzcmh/schemas/v1/ErrorCategoryType;>;")]
	[XmlType(new object[] { 64, "Ljavax/xml/bind/annotation/XmlType;", "name", "ErrorCategoryType" })]
	[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
	public sealed class ErrorCategoryType : java.lang.Enum
	{
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static ErrorCategoryType prevalidation;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static ErrorCategoryType validation;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static ErrorCategoryType contract;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static ErrorCategoryType server;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static ErrorCategoryType unknown;

		// Holds the five constants in ordinal order; only copies of it leave this class.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
		private static ErrorCategoryType[] allValues;

		[SpecialName]
		public static void EnsureInitialized()
		{
		}

		[LineNumberTable(32)]
		public static ErrorCategoryType valueOf(string name)
		{
			// Exact, case-sensitive lookup by name: "SERVER" gives server, while "server" or an
			// unknown name throws IllegalArgumentException and null throws NullPointerException.
			return (ErrorCategoryType)java.lang.Enum.valueOf(IKVM.Runtime.ClassLiteral<ErrorCategoryType>.Value, name);
		}

		[LineNumberTable(34)]
		[Signature("()V")]
		private ErrorCategoryType(string str, int i) : base(str, i)
		{
			GC.KeepAlive(this);
		}

		[LineNumberTable(32)]
		public static ErrorCategoryType[] values()
		{
			// A new copy on each call, so callers may change the returned array freely.
			return (ErrorCategoryType[])allValues.Clone();
		}

		[LineNumberTable(43)]
		public string value()
		{
			// The XML text is the constant name, e.g. prevalidation yields "PREVALIDATION".
			return name();
		}

		[LineNumberTable(47)]
		public static ErrorCategoryType fromValue(string v)
		{
			// Inverse of value(); an unknown text throws exactly as valueOf does.
			return valueOf(v);
		}

		[LineNumberTable(new byte[] { 159, 133, 66, 113, 113, 113, 113, 241, 56 })]
		static ErrorCategoryType()
		{
			// Ordinals run 0 to 4 in this order, which fixes compareTo results and the order of
			// values().
			prevalidation = new ErrorCategoryType("PREVALIDATION", 0);
			validation = new ErrorCategoryType("VALIDATION", 1);
			contract = new ErrorCategoryType("CONTRACT", 2);
			server = new ErrorCategoryType("SERVER", 3);
			unknown = new ErrorCategoryType("UNKNOWN", 4);
			// Filled after all constants exist, so every slot is set.
			allValues = new ErrorCategoryType[5]
			{
				prevalidation, validation, contract, server, unknown
			};
		}

		// Each property returns the same shared instance on every call, so reference comparison is
		// enough.
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ErrorCategoryType PREVALIDATION
		{
			[HideFromJava]
			get
			{
				return prevalidation;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ErrorCategoryType VALIDATION
		{
			[HideFromJava]
			get
			{
				return validation;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ErrorCategoryType CONTRACT
		{
			[HideFromJava]
			get
			{
				return contract;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ErrorCategoryType SERVER
		{
			[HideFromJava]
			get
			{
				return server;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ErrorCategoryType UNKNOWN
		{
			[HideFromJava]
			get
			{
				return unknown;
			}
		}

		[Serializable]
		[HideFromJava]
		public enum __Enum
		{
			PREVALIDATION = 0,
			VALIDATION = 1,
			CONTRACT = 2,
			SERVER = 3,
			UNKNOWN = 4
		}
	}
}
