/*
 * Implements a Java-style enum of twelve context codes, each pairing a constant name and ordinal
 * with the text used in XML. JAXB converts between the two through the XmlEnumValue attributes,
 * while code can convert by name with valueOf or by XML text with fromValue. The static
 * constructor gathers the constants into enumValues in ordinal order. values, fromValue and the
 * nested __Enum all depend on that order staying in step with the ordinals.
 */
using System;
using IKVM.Attributes;
using java.lang;
using javax.xml.bind.annotation;

namespace be.fenlafen.velsavia.dorratec.common.core.v3
{
	[Serializable]
	[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
	[XmlEnum]
	[global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lbe/fenlafen/velsavia/dorratec/common/core/v3/ContextType;>;")]
	[XmlType(name = "ContextType")]
	
	public sealed class ContextType : java.lang.Enum
	{
		/// <summary>
		/// Returns a copy, so callers cannot reorder or overwrite the shared enumValues array.
		/// </summary>
		public static ContextType[] values()
		{
			return (ContextType[])enumValues.Clone();
		}

		/// <summary>
		/// Looks up by constant name: valueOf("ZB_OUDEREN") returns the ZB_OUDEREN constant. The
		/// XML text "ZB ouderen" is not a constant name, so java.lang.Enum rejects it.
		/// </summary>
		public static ContextType valueOf(string name)
		{
			return (ContextType)java.lang.Enum.valueOf(IKVM.Runtime.ClassLiteral<ContextType>.Value, name);
		}

		public string value()
		{
			return valueText;
		}

		/// <summary>
		/// Searches the constants one by one by XML text. For "ZB handicap (BOB)", index 0 fails
		/// and index 1 matches, returning ZB_HANDICAP_BOB.
		/// </summary>
		public static ContextType fromValue(string v)
		{
			ContextType[] contextTypes = values();
			for (int index = 0; index < contextTypes.Length; index++)
			{
				ContextType contextType = contextTypes[index];
				// Matching is exact and case-sensitive. A null v never matches, so it ends in the
				// exception below.
				if (java.lang.String.instancehelper_equals(contextType.valueText, v))
				{
					return contextType;
				}
			}
			// The unmatched text becomes the exception message.
			throw new IllegalArgumentException(v);
		}

		/// <summary>
		/// str and i are the name and ordinal kept by java.lang.Enum; v is the XML text that
		/// value() returns.
		/// </summary>
		[IKVM.Attributes.Signature("(Ljava/lang/String;)V")]
		private ContextType(string str, int i, string v) : base(str, i)
		{
			valueText = v;
		}

		/// <summary>
		/// XmlEnumValue is given only for the three constants whose XML text differs from the name.
		/// For the others JAXB uses the name, which equals the text.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue("ZB zorgbehoevenden")]
		internal static readonly ContextType zbZorgbehoevenden = new ContextType("ZB_ZORGBEHOEVENDEN", 0, "ZB zorgbehoevenden");

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue("ZB handicap (BOB)")]
		internal static readonly ContextType zbHandicapBob = new ContextType("ZB_HANDICAP_BOB", 1, "ZB handicap (BOB)");

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue("ZB ouderen")]
		internal static readonly ContextType zbOuderen = new ContextType("ZB_OUDEREN", 2, "ZB ouderen");

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static readonly ContextType wzc = new ContextType("WZC", 3, "WZC");

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static readonly ContextType mohm = new ContextType("MOHM", 4, "MOHM");

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static readonly ContextType belraiVl = new ContextType("BELRAI_VL", 5, "BELRAI_VL");

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static readonly ContextType mdo = new ContextType("MDO", 6, "MDO");

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static readonly ContextType revaZ = new ContextType("REVA_Z", 7, "REVA_Z");

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static readonly ContextType revaC = new ContextType("REVA_C", 8, "REVA_C");

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static readonly ContextType ibw = new ContextType("IBW", 9, "IBW");

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static readonly ContextType pvt = new ContextType("PVT", 10, "PVT");

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static readonly ContextType mbe = new ContextType("MBE", 11, "MBE");

		/// <summary>
		/// Set once in the constructor and never changed.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private string valueText;

		[IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
		private static ContextType[] enumValues;

		/// <summary>
		/// These read-only properties expose the constants to .NET callers. Their getters are
		/// hidden from Java, which sees the constants as the annotated static fields.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ContextType ZB_ZORGBEHOEVENDEN
		{
			[HideFromJava]
			get
			{
				return zbZorgbehoevenden;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ContextType ZB_HANDICAP_BOB
		{
			[HideFromJava]
			get
			{
				return zbHandicapBob;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ContextType ZB_OUDEREN
		{
			[HideFromJava]
			get
			{
				return zbOuderen;
			}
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

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ContextType BELRAI_VL
		{
			[HideFromJava]
			get
			{
				return belraiVl;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ContextType MDO
		{
			[HideFromJava]
			get
			{
				return mdo;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ContextType REVA_Z
		{
			[HideFromJava]
			get
			{
				return revaZ;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ContextType REVA_C
		{
			[HideFromJava]
			get
			{
				return revaC;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ContextType IBW
		{
			[HideFromJava]
			get
			{
				return ibw;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ContextType PVT
		{
			[HideFromJava]
			get
			{
				return pvt;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ContextType MBE
		{
			[HideFromJava]
			get
			{
				return mbe;
			}
		}

		/// <summary>
		/// C# runs the static field initializers before this body, so every constant already exists
		/// when the array is built. A new constant must be added here at its ordinal position, as
		/// well as to __Enum.
		/// </summary>
		static ContextType()
		{
			enumValues = new ContextType[]
			{
				zbZorgbehoevenden,
				zbHandicapBob,
				zbOuderen,
				wzc,
				mohm,
				belraiVl,
				mdo,
				revaZ,
				revaC,
				ibw,
				pvt,
				mbe
			};
		}

		/// <summary>
		/// .NET enum mirror, hidden from Java, whose numbers equal the ordinals given to the
		/// constructor, 0 through 11.
		/// </summary>
		[Serializable]
		[HideFromJava]
		public enum __Enum : int
		{
			ZB_ZORGBEHOEVENDEN = 0,
			ZB_HANDICAP_BOB = 1,
			ZB_OUDEREN = 2,
			WZC = 3,
			MOHM = 4,
			BELRAI_VL = 5,
			MDO = 6,
			REVA_Z = 7,
			REVA_C = 8,
			IBW = 9,
			PVT = 10,
			MBE = 11
		}
	}
}
