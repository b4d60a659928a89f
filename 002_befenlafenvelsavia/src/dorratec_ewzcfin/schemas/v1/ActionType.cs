/*
 * Defines a Java-style enum with three constants, NEW, MODIFY and CANCEL, bound as an XML
 * enumeration whose text is the constant name. The static constructor builds the three instances
 * with ordinals 0 to 2 and fills the array behind values(). The nested __Enum mirrors the same
 * names and ordinals as a plain .NET enum, and the static properties expose the instances.
 * fromValue and value convert XML text to a constant and back through the constant names.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;

namespace be.fenlafen.velsavia.dorratec_ewzcfin.schemas.v1
{
	[Serializable]
	[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
	[XmlEnum]
	[XmlType(name = "ActionType")]
	[Signature("Ljava/lang/Enum<Lbe/fenlafen/velsavia/dorratec_ewzcfin/schemas/v1/ActionType;>;")]
	public sealed class ActionType : global::java.lang.Enum
	{
		[LineNumberTable(30)]
		public static ActionType[] values()
		{
			// Returns a copy, so callers cannot reorder or overwrite the shared array that holds
			// the constants.
			return (ActionType[])allValues.Clone();
		}

		[LineNumberTable(30)]
		public static ActionType valueOf(string name)
		{
			return (ActionType)global::java.lang.Enum.valueOf(global::IKVM.Runtime.ClassLiteral<global::be.fenlafen.velsavia.dorratec_ewzcfin.schemas.v1.ActionType>.Value, name);
		}

		[LineNumberTable(32)]
		[Signature("()V")]
		private ActionType(string str, int i)
			: base(str, i)
		{
			GC.KeepAlive(this);
		}

		[LineNumberTable(39)]
		public string value()
		{
			return name();
		}

		[LineNumberTable(43)]
		public static ActionType fromValue(string v)
		{
			// Matching is by exact constant name: "CANCEL" yields CANCEL, while "cancel" or any
			// unknown name makes Enum.valueOf throw.
			return valueOf(v);
		}

		[LineNumberTable(new byte[] { 159, 134, 130, 113, 113, 241, 58 })]
		static ActionType()
		{
			newValue = new ActionType("NEW", 0);
			modifyValue = new ActionType("MODIFY", 1);
			cancelValue = new ActionType("CANCEL", 2);
			// The array order must match the ordinals given above, because values() returns the
			// constants in this order.
			allValues = new ActionType[] { newValue, modifyValue, cancelValue };
		}

		[Serializable]
		[HideFromJava]
		public enum __Enum
		{
			NEW = 0,
			MODIFY = 1,
			CANCEL = 2
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ActionType NEW
		{
			[HideFromJava]
			get => newValue;
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ActionType MODIFY
		{
			[HideFromJava]
			get => modifyValue;
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ActionType CANCEL
		{
			[HideFromJava]
			get => cancelValue;
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static ActionType newValue;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static ActionType modifyValue;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static ActionType cancelValue;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
		private static ActionType[] allValues;
	}
}
