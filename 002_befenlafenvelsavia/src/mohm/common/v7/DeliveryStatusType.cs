/*
 * A Java-style enumeration of six delivery statuses, each pairing a constant name with the
 * mixed-case string written in XML. The static constructor creates the constants with ordinals 0
 * to 5, then builds the array behind values. fromValue scans that array to turn an XML string back
 * into a constant, and value gives the string for the other direction. Public static properties
 * expose each constant, and the nested __Enum repeats the names in ordinal order.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using global::java.lang;
using global::javax.xml.bind.annotation;

namespace be.fenlafen.velsavia.mohm.common.v7
{
	[XmlType(Name = "DeliveryStatusType")]
	[XmlEnum]
	[Serializable]
	[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
	[Signature("Ljava/lang/Enum<Lbe/fenlafen/velsavia/mohm/common/v7/DeliveryStatusType;>;")]
	public sealed class DeliveryStatusType : global::java.lang.Enum
	{
		[SpecialName]
		public static void __clinit()
		{
		}

		public static DeliveryStatusType[] values()
		{
			// Returns a clone, so a caller that changes the returned array cannot affect later
			// lookups.
			return (DeliveryStatusType[])DeliveryStatusType.valuesArray.Clone();
		}

		[Signature("(Ljava/lang/String;)V")]
		private DeliveryStatusType(string str, int i, string v) : base(str, i)
		{
			this.xmlValue = v;
			GC.KeepAlive(this);
		}

		public static DeliveryStatusType valueOf(string name)
		{
			// Matches the Java constant name, not the XML string: valueOf("IN_ERROR") works, but
			// valueOf("In_error") fails inside Enum.valueOf.
			return (DeliveryStatusType)global::java.lang.Enum.valueOf(ClassLiteral<DeliveryStatusType>.Value, name);
		}

		public string value()
		{
			// Returns the XML form, for example "Under_consideration" for UNDER_CONSIDERATION.
			// This differs from the constant name in both spelling and casing.
			return this.xmlValue;
		}

		public static DeliveryStatusType fromValue(string v)
		{
			// Walks all six constants in ordinal order and returns the first whose XML value
			// equals v exactly. For example, fromValue("Canceled") returns CANCELED after six
			// comparisons, while "canceled" or "CANCELED" match nothing.
			DeliveryStatusType[] array = DeliveryStatusType.values();
			int num = array.Length;
			for (int i = 0; i < num; i++)
			{
				DeliveryStatusType deliveryStatusType = array[i];
				if (global::java.lang.String.instancehelper_equals(deliveryStatusType.xmlValue, v))
				{
					return deliveryStatusType;
				}
			}
			string text = v;
			// Any string that matches no XML value ends here with an IllegalArgumentException
			// carrying that string.
			throw new IllegalArgumentException(text);
		}

		[LineNumberTable(new byte[]
		{
			159,
			132,
			162,
			246,
			72,
			246,
			71,
			246,
			71,
			246,
			71,
			246,
			71,
			246,
			19
		})]
		static DeliveryStatusType()
		{
			// Names, ordinals and XML strings are set together here. Adding a status needs all of
			// these, kept in the same order: the next ordinal, an entry in valuesArray, a
			// property, a field with its XmlEnumValue, and a name in __Enum.
			DeliveryStatusType.received = new DeliveryStatusType("RECEIVED", 0, "Received");
			DeliveryStatusType.inError = new DeliveryStatusType("IN_ERROR", 1, "In_error");
			DeliveryStatusType.underConsideration = new DeliveryStatusType("UNDER_CONSIDERATION", 2, "Under_consideration");
			DeliveryStatusType.accepted = new DeliveryStatusType("ACCEPTED", 3, "Accepted");
			DeliveryStatusType.refused = new DeliveryStatusType("REFUSED", 4, "Refused");
			DeliveryStatusType.canceled = new DeliveryStatusType("CANCELED", 5, "Canceled");
			// The array is filled only after every constant exists, so it never holds a null
			// entry.
			DeliveryStatusType.valuesArray = new DeliveryStatusType[]
			{
				DeliveryStatusType.received,
				DeliveryStatusType.inError,
				DeliveryStatusType.underConsideration,
				DeliveryStatusType.accepted,
				DeliveryStatusType.refused,
				DeliveryStatusType.canceled
			};
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static DeliveryStatusType RECEIVED
		{
			[HideFromJava]
			get
			{
				return DeliveryStatusType.received;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static DeliveryStatusType IN_ERROR
		{
			[HideFromJava]
			get
			{
				return DeliveryStatusType.inError;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static DeliveryStatusType UNDER_CONSIDERATION
		{
			[HideFromJava]
			get
			{
				return DeliveryStatusType.underConsideration;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static DeliveryStatusType ACCEPTED
		{
			[HideFromJava]
			get
			{
				return DeliveryStatusType.accepted;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static DeliveryStatusType REFUSED
		{
			[HideFromJava]
			get
			{
				return DeliveryStatusType.refused;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static DeliveryStatusType CANCELED
		{
			[HideFromJava]
			get
			{
				return DeliveryStatusType.canceled;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue("Received")]
		internal static DeliveryStatusType received;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue("In_error")]
		internal static DeliveryStatusType inError;

		[XmlEnumValue("Under_consideration")]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static DeliveryStatusType underConsideration;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue("Accepted")]
		internal static DeliveryStatusType accepted;

		[XmlEnumValue("Refused")]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static DeliveryStatusType refused;

		[XmlEnumValue("Canceled")]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static DeliveryStatusType canceled;

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private string xmlValue;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
		private static DeliveryStatusType[] valuesArray;

		[HideFromJava]
		[System.Serializable]
		public enum __Enum
		{
			/// <summary>
			/// Mirrors the constant names in ordinal order but carries no XML strings, so it cannot
			/// be used in place of fromValue.
			/// </summary>
			RECEIVED,
			IN_ERROR,
			UNDER_CONSIDERATION,
			ACCEPTED,
			REFUSED,
			CANCELED
		}
	}
}
