/*
 * Defines a two-value status as a Java-style enum whose constants JAXB maps to the XML strings
 * "Delivered" and "Requested". The static constructor creates both instances and the ordered array
 * behind values(). fromValue turns an XML string into a constant by scanning that array. valueOf
 * instead looks a constant up by its name through java.lang.Enum, and value() gives back the XML
 * string.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

namespace be.fenlafen.velsavia.mohm.common.v7
{
	/// <summary>
	/// XmlEnum, together with the XmlEnumValue on each constant, makes JAXB write and read the
	/// "Delivered"/"Requested" strings rather than the constant names.
	/// </summary>
	[global::System.Serializable]
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Enum)]
	[global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lbe/fenlafen/velsavia/mohm/common/v7/ConsultHistoryStatusType;>;")]
	[global::javax.xml.bind.annotation.XmlType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "ConsultHistoryStatusType" })]
	[global::javax.xml.bind.annotation.XmlEnum(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnum;" })]
	public sealed class ConsultHistoryStatusType : global::java.lang.Enum
	{

		// .NET-side mirror of the constants, marked HideFromJava; its member order matches the
		// ordinals given in the static constructor: DELIVERED is 0 and REQUESTED is 1.
		[global::System.Serializable]
		[HideFromJava]
		public enum __Enum
		{
			DELIVERED,
			REQUESTED
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[global::javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "Delivered" })]
		internal static global::be.fenlafen.velsavia.mohm.common.v7.ConsultHistoryStatusType delivered;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[global::javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "Requested" })]
		internal static global::be.fenlafen.velsavia.mohm.common.v7.ConsultHistoryStatusType requested;

		// XML string of this constant, set once by the constructor and compared by fromValue.
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private string enumValue;

		// Shared array in ordinal order; values() returns copies so callers cannot replace or
		// reorder what fromValue scans.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
		private static global::be.fenlafen.velsavia.mohm.common.v7.ConsultHistoryStatusType[] enumValues;

		[LineNumberTable(30)]
		public static global::be.fenlafen.velsavia.mohm.common.v7.ConsultHistoryStatusType[] values()
		{
			return (global::be.fenlafen.velsavia.mohm.common.v7.ConsultHistoryStatusType[])enumValues.Clone();
		}

		// Only the static constructor calls this: str and i become the java.lang.Enum name and
		// ordinal, and v becomes the XML string.
		[Signature("(Ljava/lang/String;)V")]
		[LineNumberTable(new byte[] { 159, 130, 130, 107, 104 })]
		[Modifiers(Modifiers.Private)]
		private ConsultHistoryStatusType(string str, int i, string v)
			: base(str, i)
		{
			enumValue = v;
			GC.KeepAlive(this);
		}

		// Matches the constant name, not the XML string: valueOf("DELIVERED") succeeds, while
		// valueOf("Delivered") throws IllegalArgumentException from java.lang.Enum.valueOf.
		[LineNumberTable(30)]
		public static global::be.fenlafen.velsavia.mohm.common.v7.ConsultHistoryStatusType valueOf(string name)
		{
			return (global::be.fenlafen.velsavia.mohm.common.v7.ConsultHistoryStatusType)java.lang.Enum.valueOf(ClassLiteral<ConsultHistoryStatusType>.Value, name);
		}

		[LineNumberTable(55)]
		[Modifiers(Modifiers.Public | Modifiers.Final)]
		public string value()
		{
			return enumValue;
		}

		// Linear, case-sensitive search on the XML string. fromValue("Requested") skips delivered
		// ("Delivered") and returns requested; "requested" or null matches nothing and falls
		// through to the throw.
		[Modifiers(Modifiers.Public | Modifiers.Static)]
		[LineNumberTable(new byte[] { 159, 128, 162, 119, 114, 3, 234, 69 })]
		public static global::be.fenlafen.velsavia.mohm.common.v7.ConsultHistoryStatusType fromValue(string v)
		{
			var allValues = values();
			int count = allValues.Length;

			for (int index = 0; index < count; ++index)
			{
				var candidate = allValues[index];
				if (java.lang.String.instancehelper_equals(candidate.enumValue, v))
				{
					return candidate;
				}
			}

			// The exception message is the rejected input itself, which is null when v was null.
			throw new java.lang.IllegalArgumentException(v);
		}

		// Both constants must be assigned before the array literal reads them; otherwise
		// enumValues would hold nulls and fromValue would fail on them.
		[LineNumberTable(new byte[] { 159, 133, 162, 246, 71, 246, 48 })]
		static ConsultHistoryStatusType()
		{
			delivered = new ConsultHistoryStatusType("DELIVERED", 0, "Delivered");
			requested = new ConsultHistoryStatusType("REQUESTED", 1, "Requested");
			enumValues = new global::be.fenlafen.velsavia.mohm.common.v7.ConsultHistoryStatusType[2]
			{
				delivered,
				requested,
			};
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static global::be.fenlafen.velsavia.mohm.common.v7.ConsultHistoryStatusType DELIVERED
		{
			[HideFromJava]
			get { return delivered; }
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static global::be.fenlafen.velsavia.mohm.common.v7.ConsultHistoryStatusType REQUESTED
		{
			[HideFromJava]
			get { return requested; }
		}
	}
}
