/*
 * Represents a closed set of five procedure kinds as a Java-style enum, where each constant
 * carries the exact string used for it in XML. The static constructor creates the five constants
 * with ordinals 0 to 4 and stores them in allValues. values(), fromValue() and the public
 * properties all read from those static fields. valueOf() finds a constant by its Java name,
 * fromValue() finds it by its XML string, and value() returns that XML string.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using javax.xml.bind.annotation;
namespace be.fenlafen.velsavia.mohm.common.v7
{
	[Serializable]
	[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
	[Signature("Ljava/lang/Enum<Lbe/fenlafen/velsavia/mohm/common/v7/ProcedureType;>;")]
	[XmlType(Name = "ProcedureType")]
	[XmlEnum]
	public sealed class ProcedureType : java.lang.Enum
	{
		/// <summary>
		/// __Enum lists the constants in the same order as their ordinals, so (int)__Enum.EXTENSIVE
		/// is 2, the same as EXTENSIVE's ordinal.
		/// </summary>
		[Serializable]
		[HideFromJava]
		public enum __Enum
		{
			SIMPLIFIED_APPLICATION,
			BASIC,
			EXTENSIVE,
			EXTENSIVE_PLUS,
			BTC
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue("Simplified_application")]
		internal static ProcedureType simplifiedApplication;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue("Basic")]
		internal static ProcedureType basic;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue("Extensive")]
		internal static ProcedureType extensive;

		[XmlEnumValue("Extensive_plus")]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static ProcedureType extensivePlus;

		/// <summary>
		/// btc has no XmlEnumValue, so JAXB uses the constant name BTC, which is also the enumValue
		/// given to it.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static ProcedureType btc;

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private string enumValue;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
		private static ProcedureType[] allValues;

		/// <summary>
		/// Returns a copy, so a caller that changes the array cannot alter allValues.
		/// </summary>
		[LineNumberTable(33)]
		public static ProcedureType[] values()
		{
			return (ProcedureType[])ProcedureType.allValues.Clone();
		}

		[Signature("(Ljava/lang/String;)V")]
		[LineNumberTable(new byte[]
		{
			159, 124, 98, 107,
			104
		})]
		private ProcedureType(string str, int i, string v)
			: base(str, i)
		{
			enumValue = v;
			GC.KeepAlive(this);
		}

		/// <summary>
		/// Matches Java constant names only. valueOf("EXTENSIVE_PLUS") succeeds, while
		/// valueOf("Extensive_plus") throws IllegalArgumentException; fromValue handles the XML
		/// form.
		/// </summary>
		[LineNumberTable(33)]
		public static ProcedureType valueOf(string name)
		{
			return (ProcedureType)java.lang.Enum.valueOf(ClassLiteral<ProcedureType>.Value, name);
		}

		[LineNumberTable(78)]
		public string value()
		{
			return enumValue;
		}

		/// <summary>
		/// Scans the constants in ordinal order and returns the first whose XML string equals v
		/// exactly, including case. For example, fromValue("Extensive_plus") gives EXTENSIVE_PLUS,
		/// but "EXTENSIVE_PLUS" or null matches nothing and ends in an IllegalArgumentException
		/// carrying v as its message.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			159, 122, 130, 119,
			114, 3, 234, 69
		})]
		public static ProcedureType fromValue(string v)
		{
			ProcedureType[] array = ProcedureType.values();
			int num = array.Length;
			for (int i = 0; i < num; i++)
			{
				ProcedureType @object = array[i];
				if (java.lang.String.instancehelper_equals(@object.enumValue,v))
				{
					return @object;
				}
			}
			throw new global::java.lang.IllegalArgumentException(v);
		}

		[LineNumberTable(new byte[]
		{
			159, 132, 130, 246,
			71, 246, 71, 246, 71, 246,
			71, 246, 27
		})]
		static ProcedureType()
		{
			simplifiedApplication = new ProcedureType("SIMPLIFIED_APPLICATION", 0, "Simplified_application");
			basic = new ProcedureType("BASIC", 1, "Basic");
			extensive = new ProcedureType("EXTENSIVE", 2, "Extensive");
			extensivePlus = new ProcedureType("EXTENSIVE_PLUS", 3, "Extensive_plus");
			btc = new ProcedureType("BTC", 4, "BTC");
			// The array order matches the ordinals, so values()[i].ordinal() is i, and fromValue
			// checks the constants in that order.
			allValues = new ProcedureType[]
			{
				ProcedureType.simplifiedApplication,
				ProcedureType.basic,
				ProcedureType.extensive,
				ProcedureType.extensivePlus,
				btc
			};
		}

		/// <summary>
		/// The backing fields are internal, so these properties give other assemblies access to the
		/// constants. HideFromJava keeps the getters out of the Java view of the class.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ProcedureType SIMPLIFIED_APPLICATION
		{
			[HideFromJava]
			get { return ProcedureType.simplifiedApplication; }
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ProcedureType BASIC
		{
			[HideFromJava]
			get { return ProcedureType.basic; }
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ProcedureType EXTENSIVE
		{
			[HideFromJava]
			get { return ProcedureType.extensive; }
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ProcedureType EXTENSIVE_PLUS
		{
			[HideFromJava]
			get { return ProcedureType.extensivePlus; }
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ProcedureType BTC
		{
			[HideFromJava]
			get { return ProcedureType.btc; }
		}
	}
}
