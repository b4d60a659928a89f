/*
 * A Java-style enumeration of the two delivery reasons, where each constant carries the exact
 * string used in XML. The static constructor builds both constants and the backing array once.
 * values, valueOf and fromValue all read that shared state: valueOf matches the Java constant
 * name, and fromValue matches the XML string. The nested __Enum lists the same names in the same
 * order.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using global::java.lang;
using global::javax.xml.bind.annotation;

namespace be.fenlafen.velsavia.mohm.common.v7
{
	[XmlType(Name = "DeliveryReasonType")]
	[XmlEnum]
	[Serializable]
	[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
	[Signature("Ljava/lang/Enum<Lbe/fenlafen/velsavia/mohm/common/v7/DeliveryReasonType;>;")]
	public sealed class DeliveryReasonType : global::java.lang.Enum
	{
		[SpecialName]
		public static void __clinit()
		{
		}

		public static DeliveryReasonType[] values()
		{
			// Returns a copy, so callers cannot reorder or overwrite the shared array that
			// fromValue scans.
			return (DeliveryReasonType[])DeliveryReasonType.valuesArray.Clone();
		}

		[Signature("(Ljava/lang/String;)V")]
		private DeliveryReasonType(string str, int i, string v) : base(str, i)
		{
			this.xmlValue = v;
			GC.KeepAlive(this);
		}

		/// <summary>
		/// Looks up by constant name, so valueOf("NEW_DELIVERY") succeeds and
		/// valueOf("New_Delivery") does not.
		/// </summary>
		public static DeliveryReasonType valueOf(string name)
		{
			return (DeliveryReasonType)global::java.lang.Enum.valueOf(ClassLiteral<DeliveryReasonType>.Value, name);
		}

		public string value()
		{
			return this.xmlValue;
		}

		public static DeliveryReasonType fromValue(string v)
		{
			// Scans each constant in turn and compares its XML value with v using case-sensitive
			// string equality. For example, fromValue("Renewal_Delivery") returns
			// RENEWAL_DELIVERY, while "RENEWAL_DELIVERY" matches nothing and reaches the throw.
			DeliveryReasonType[] array = DeliveryReasonType.values();
			int num = array.Length;
			for (int i = 0; i < num; i++)
			{
				DeliveryReasonType deliveryReasonType = array[i];
				if (global::java.lang.String.instancehelper_equals(deliveryReasonType.xmlValue, v))
				{
					return deliveryReasonType;
				}
			}
			string text = v;
			// An unknown value raises IllegalArgumentException, with the rejected string as its
			// message.
			throw new IllegalArgumentException(text);
		}

		[LineNumberTable(new byte[]
		{
			159,
			132,
			66,
			246,
			72,
			246,
			46
		})]
		static DeliveryReasonType()
		{
			// Ordinals 0 and 1 match the positions in valuesArray and in __Enum. The array is
			// built last, so it holds the finished constants.
			DeliveryReasonType.newDelivery = new DeliveryReasonType("NEW_DELIVERY", 0, "New_Delivery");
			DeliveryReasonType.renewalDelivery = new DeliveryReasonType("RENEWAL_DELIVERY", 1, "Renewal_Delivery");
			DeliveryReasonType.valuesArray = new DeliveryReasonType[]
			{
				DeliveryReasonType.newDelivery,
				DeliveryReasonType.renewalDelivery
			};
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static DeliveryReasonType NEW_DELIVERY
		{
			[HideFromJava]
			get
			{
				return DeliveryReasonType.newDelivery;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static DeliveryReasonType RENEWAL_DELIVERY
		{
			[HideFromJava]
			get
			{
				return DeliveryReasonType.renewalDelivery;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue("New_Delivery")]
		internal static DeliveryReasonType newDelivery;

		[XmlEnumValue("Renewal_Delivery")]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static DeliveryReasonType renewalDelivery;

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private string xmlValue;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
		private static DeliveryReasonType[] valuesArray;

		[System.Serializable]
		[HideFromJava]
		public enum __Enum
		{
			NEW_DELIVERY,
			RENEWAL_DELIVERY
		}
	}
}
