/*
 * Defines a fixed set of eleven document categories as a Java-style enum, each created once in the
 * static constructor with a name and an ordinal from 0 to 10. The text used in XML is the
 * constant's name, so value() and fromValue() convert between a constant and that text. Callers
 * reach the instances through the upper-case static properties, through values() for the whole set
 * in ordinal order, or through valueOf() by exact name. The nested __Enum repeats the same names
 * with the same numbers for plain .NET code.
 */
using IKVM.Attributes;
using java.lang;
using javax.xml.bind.annotation;
using System;
using System.Runtime.CompilerServices;

namespace be.fenlafen.velsavia.dorratec_wzcmh.schemas.v1
{
	[Serializable]
	[Signature("Ljava/lang/Enum<Lbe/fenlafen/velsavia/dorratec_wzcmh/schemas/v1/DocumentCategoryType;>;")]
	[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
	[XmlType(new object[] { 64, "Ljavax/xml/bind/annotation/XmlType;", "name", "DocumentCategoryType" })]
	[XmlEnum(new object[] { 64, "Ljavax/xml/bind/annotation/XmlEnum;" })]
	public sealed class DocumentCategoryType : java.lang.Enum
	{
		// The lower-case static fields each hold the single instance of one constant; they are
		// assigned only in the static constructor and read by the matching upper-case properties
		// below.
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static DocumentCategoryType changedDependency;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static DocumentCategoryType palliativeCare;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static DocumentCategoryType coma;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static DocumentCategoryType demented;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static DocumentCategoryType katz;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static DocumentCategoryType estimateDocumentBtc;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static DocumentCategoryType prescription;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static DocumentCategoryType rar;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static DocumentCategoryType testReport;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static DocumentCategoryType motivationReport;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static DocumentCategoryType deliveryDocument;

		// Holds every constant in ordinal order; values() hands out copies, so this array itself
		// is never exposed.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
		private static DocumentCategoryType[] allValues;

		[SpecialName]
		public static void EnsureInitialized()
		{
		}

		[LineNumberTable(38)]
		public static DocumentCategoryType valueOf(string name)
		{
			// Looks a constant up by its exact, case-sensitive name through
			// java.lang.Enum.valueOf; "COMA" gives the coma instance, while "Coma" or an unknown
			// name throws IllegalArgumentException and a null name throws NullPointerException.
			return (DocumentCategoryType)java.lang.Enum.valueOf(IKVM.Runtime.ClassLiteral<DocumentCategoryType>.Value, name);
		}

		// Private, so the eleven instances made in the static constructor are the only ones; str
		// becomes name() and i becomes ordinal().
		[LineNumberTable(40)]
		[Signature("()V")]
		private DocumentCategoryType(string str, int i) : base(str, i)
		{
			GC.KeepAlive(this);
		}

		[LineNumberTable(38)]
		public static DocumentCategoryType[] values()
		{
			// Returns a fresh copy on each call, so a caller that changes or sorts the result
			// cannot alter what later callers get.
			return (DocumentCategoryType[])allValues.Clone();
		}

		[LineNumberTable(55)]
		public string value()
		{
			// The XML text of a category is just its name: testReport yields "TESTREPORT" and
			// estimateDocumentBtc yields "ESTIMATE_DOCUMENT_BTC".
			return name();
		}

		[LineNumberTable(59)]
		public static DocumentCategoryType fromValue(string v)
		{
			// Inverse of value(): fromValue(x.value()) returns x for every constant, and it throws
			// on the same inputs as valueOf.
			return valueOf(v);
		}

		[LineNumberTable(new byte[] { 159, 132, 130, 113, 113, 113, 113, 113, 113, 113, 113, 113, 114, 242, 50 })]
		static DocumentCategoryType()
		{
			// Each constant gets its name and the next ordinal in sequence; the ordinals set
			// compareTo order and the position in allValues, and they match the numbers in __Enum.
			changedDependency = new DocumentCategoryType("CHANGED_DEPENDENCY", 0);
			palliativeCare = new DocumentCategoryType("PALLIATIVE_CARE", 1);
			coma = new DocumentCategoryType("COMA", 2);
			demented = new DocumentCategoryType("DEMENTED", 3);
			katz = new DocumentCategoryType("KATZ", 4);
			estimateDocumentBtc = new DocumentCategoryType("ESTIMATE_DOCUMENT_BTC", 5);
			prescription = new DocumentCategoryType("PRESCRIPTION", 6);
			rar = new DocumentCategoryType("RAR", 7);
			testReport = new DocumentCategoryType("TESTREPORT", 8);
			motivationReport = new DocumentCategoryType("MOTIVATIONREPORT", 9);
			deliveryDocument = new DocumentCategoryType("DELIVERY_DOCUMENT", 10);
			// Built only after all eleven constants exist, so no slot is null; the array order is
			// ordinal order 0 through 10.
			allValues = new DocumentCategoryType[11]
			{
				changedDependency, palliativeCare, coma, demented, katz, estimateDocumentBtc, prescription, rar, testReport, motivationReport,
				deliveryDocument
			};
		}

		// Read-only access for .NET callers; each property returns the same shared instance on
		// every call, so constants can be compared by reference.
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static DocumentCategoryType CHANGED_DEPENDENCY
		{
			[HideFromJava]
			get
			{
				return changedDependency;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static DocumentCategoryType PALLIATIVE_CARE
		{
			[HideFromJava]
			get
			{
				return palliativeCare;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static DocumentCategoryType COMA
		{
			[HideFromJava]
			get
			{
				return coma;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static DocumentCategoryType DEMENTED
		{
			[HideFromJava]
			get
			{
				return demented;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static DocumentCategoryType KATZ
		{
			[HideFromJava]
			get
			{
				return katz;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static DocumentCategoryType ESTIMATE_DOCUMENT_BTC
		{
			[HideFromJava]
			get
			{
				return estimateDocumentBtc;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static DocumentCategoryType PRESCRIPTION
		{
			[HideFromJava]
			get
			{
				return prescription;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static DocumentCategoryType RAR
		{
			[HideFromJava]
			get
			{
				return rar;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static DocumentCategoryType TESTREPORT
		{
			[HideFromJava]
			get
			{
				return testReport;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static DocumentCategoryType MOTIVATIONREPORT
		{
			[HideFromJava]
			get
			{
				return motivationReport;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static DocumentCategoryType DELIVERY_DOCUMENT
		{
			[HideFromJava]
			get
			{
				return deliveryDocument;
			}
		}

		// Plain .NET enum with the same eleven names, each numbered with its ordinal; for example
		// KATZ is 4 here, and katz.ordinal() is also 4.
		[Serializable]
		[HideFromJava]
		public enum __Enum
		{
			CHANGED_DEPENDENCY = 0,
			PALLIATIVE_CARE = 1,
			COMA = 2,
			DEMENTED = 3,
			KATZ = 4,
			ESTIMATE_DOCUMENT_BTC = 5,
			PRESCRIPTION = 6,
			RAR = 7,
			TESTREPORT = 8,
			MOTIVATIONREPORT = 9,
			DELIVERY_DOCUMENT = 10
		}
	}
}
