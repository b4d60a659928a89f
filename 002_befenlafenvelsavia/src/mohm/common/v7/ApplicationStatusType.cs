/*
 * Defines a fixed set of 28 application status constants as a Java-style enum exposed to .NET
 * through IKVM, where each instance carries a Java constant name, an ordinal from 0 to 27 and a
 * separate XML text. The static constructor builds every instance once and stores it both in an
 * internal field and, in ordinal order, in a private array. Public read-only properties return
 * those same instances, and values() returns a copy of the array. Lookups go two ways: valueOf
 * matches the Java name, such as "IN_ERROR", while fromValue scans the copy for an exact match on
 * the XML text, such as "In_error", and throws IllegalArgumentException when nothing matches. JAXB
 * annotations tie the class to the XML type name ApplicationStatusType and each constant to its
 * XML text, and a nested plain .NET enum repeats the names in the same order.
 */
namespace be.fenlafen.velsavia.mohm.common.v7
{
	/// <summary>
	/// These attributes describe the type to IKVM and JAXB: a serializable, public final Java enum
	/// of itself, whose XML schema type is named ApplicationStatusType.
	/// </summary>
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlEnum(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnum;" })]
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Enum)]
	[global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lbe/fenlafen/velsavia/mohm/common/v7/ApplicationStatusType;>;")]
	[global::javax.xml.bind.annotation.XmlType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "ApplicationStatusType" })]
	public sealed class ApplicationStatusType : global::java.lang.Enum
	{
		// First constant, with ordinal 0 and Java name RECEIVED. The XmlEnumValue text on each
		// field must stay equal to the third constructor argument for that field in the static
		// constructor, because JAXB reads the attribute while fromValue compares against the
		// stored jvalue.
		[global::javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "Received" })]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static global::be.fenlafen.velsavia.mohm.common.v7.ApplicationStatusType received;

		// Ordinal 1, Java name IN_ERROR. Its XML text differs from the Java name only in case, so
		// fromValue needs the mixed-case form and valueOf needs the upper-case form.
		[global::javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "In_error" })]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static global::be.fenlafen.velsavia.mohm.common.v7.ApplicationStatusType inError;

		// Ordinal 2, Java name UNDER_CONSIDERATION.
		[global::javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "Under_consideration" })]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static global::be.fenlafen.velsavia.mohm.common.v7.ApplicationStatusType underConsideration;

		// Ordinal 3, Java name READY_FOR_DECISION.
		[global::javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "Ready_for_decision" })]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static global::be.fenlafen.velsavia.mohm.common.v7.ApplicationStatusType readyForDecision;

		// Ordinal 4, Java name PASSED_TO_ZKC. It opens the run of ordinals 4 through 17, whose XML
		// texts all end in _ZKC.
		[global::javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "Passed_to_ZKC" })]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static global::be.fenlafen.velsavia.mohm.common.v7.ApplicationStatusType passedToZkc;

		// Ordinal 5 is the general asked-more-information constant. Ordinals 6 to 9 follow as
		// variants that name a source, in the order provider, user, prescriber, RAT.
		[global::javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "Asked_more_information_ZKC" })]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static global::be.fenlafen.velsavia.mohm.common.v7.ApplicationStatusType askedMoreInformationZkc;

		// Ordinal 6, Java name ASKED_MORE_INFORMATION_FROM_PROVIDER_ZKC. Its received counterpart
		// sits five ordinals later, at 11.
		[global::javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "Asked_more_information_from_provider_ZKC" })]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static global::be.fenlafen.velsavia.mohm.common.v7.ApplicationStatusType askedMoreInformationFromProviderZkc;

		// Ordinal 7, Java name ASKED_MORE_INFORMATION_FROM_USER_ZKC, paired with ordinal 12.
		[global::javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "Asked_more_information_from_user_ZKC" })]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static global::be.fenlafen.velsavia.mohm.common.v7.ApplicationStatusType askedMoreInformationFromUserZkc;

		// Ordinal 8, Java name ASKED_MORE_INFORMATION_FROM_PRESCRIBER_ZKC, paired with ordinal 13.
		[global::javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "Asked_more_information_from_prescriber_ZKC" })]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static global::be.fenlafen.velsavia.mohm.common.v7.ApplicationStatusType askedMoreInformationFromPrescriberZkc;

		// Ordinal 9, Java name ASKED_MORE_INFORMATION_FROM_RAT_ZKC. The XML text keeps RAT in
		// upper case, so fromValue does not match a lower-case spelling of it.
		[global::javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "Asked_more_information_from_RAT_ZKC" })]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static global::be.fenlafen.velsavia.mohm.common.v7.ApplicationStatusType askedMoreInformationFromRatZkc;

		// Ordinal 10 is the general received-more-information constant. Ordinals 10 to 14 mirror
		// the asked group 5 to 9 in the same order, at an offset of 5.
		[global::javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "Received_more_information_ZKC" })]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static global::be.fenlafen.velsavia.mohm.common.v7.ApplicationStatusType receivedMoreInformationZkc;

		// Ordinal 11, Java name RECEIVED_MORE_INFORMATION_FROM_PROVIDER_ZKC, paired with ordinal
		// 6.
		[global::javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "Received_more_information_from_provider_ZKC" })]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static global::be.fenlafen.velsavia.mohm.common.v7.ApplicationStatusType receivedMoreInformationFromProviderZkc;

		// Ordinal 12, Java name RECEIVED_MORE_INFORMATION_FROM_USER_ZKC, paired with ordinal 7.
		[global::javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "Received_more_information_from_user_ZKC" })]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static global::be.fenlafen.velsavia.mohm.common.v7.ApplicationStatusType receivedMoreInformationFromUserZkc;

		// Ordinal 13, Java name RECEIVED_MORE_INFORMATION_FROM_PRESCRIBER_ZKC, paired with ordinal
		// 8.
		[global::javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "Received_more_information_from_prescriber_ZKC" })]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static global::be.fenlafen.velsavia.mohm.common.v7.ApplicationStatusType receivedMoreInformationFromPrescriberZkc;

		// Ordinal 14, Java name RECEIVED_MORE_INFORMATION_FROM_RAT_ZKC, paired with ordinal 9.
		[global::javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "Received_more_information_from_RAT_ZKC" })]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static global::be.fenlafen.velsavia.mohm.common.v7.ApplicationStatusType receivedMoreInformationFromRatZkc;

		// Ordinal 15, Java name HOME_VISIT_ZKC. Its XML text has no underscore between Home and
		// Visit, so it cannot be derived from the Java name by changing case:
		// fromValue("Home_visit_ZKC") throws.
		[global::javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "HomeVisit_ZKC" })]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static global::be.fenlafen.velsavia.mohm.common.v7.ApplicationStatusType homeVisitZkc;

		// Ordinal 16, Java name RECEIVED_ADVICE_ZKC.
		[global::javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "Received_advice_ZKC" })]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static global::be.fenlafen.velsavia.mohm.common.v7.ApplicationStatusType receivedAdviceZkc;

		// Ordinal 17, Java name CONFIRMED_ADVICE_ZKC. It is the last constant whose XML text ends
		// in _ZKC.
		[global::javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "Confirmed_advice_ZKC" })]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static global::be.fenlafen.velsavia.mohm.common.v7.ApplicationStatusType confirmedAdviceZkc;

		// Ordinal 18, Java name PASSED_TO_BTC. It opens the run of ordinals 18 through 20, whose
		// XML texts end in _BTC.
		[global::javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "Passed_to_BTC" })]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static global::be.fenlafen.velsavia.mohm.common.v7.ApplicationStatusType passedToBtc;

		// Ordinal 19, Java name RECEIVED_ADVICE_BTC, the _BTC counterpart of ordinal 16.
		[global::javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "Received_advice_BTC" })]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static global::be.fenlafen.velsavia.mohm.common.v7.ApplicationStatusType receivedAdviceBtc;

		// Ordinal 20, Java name CONFIRMED_ADVICE_BTC, the _BTC counterpart of ordinal 17.
		[global::javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "Confirmed_advice_BTC" })]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static global::be.fenlafen.velsavia.mohm.common.v7.ApplicationStatusType confirmedAdviceBtc;

		// Ordinal 21, Java name ACCEPTED. Ordinals 21 to 27 have XML texts with no _ZKC or _BTC
		// suffix.
		[global::javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "Accepted" })]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static global::be.fenlafen.velsavia.mohm.common.v7.ApplicationStatusType accepted;

		// Ordinal 22, Java name REFUSED.
		[global::javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "Refused" })]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static global::be.fenlafen.velsavia.mohm.common.v7.ApplicationStatusType refused;

		// Ordinal 23, Java name PARTIAL_ACCEPTED. Only the first letter of its XML text is upper
		// case.
		[global::javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "Partial_accepted" })]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static global::be.fenlafen.velsavia.mohm.common.v7.ApplicationStatusType partialAccepted;

		// Ordinal 24, Java name DELIVERED.
		[global::javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "Delivered" })]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static global::be.fenlafen.velsavia.mohm.common.v7.ApplicationStatusType delivered;

		// Ordinal 25, Java name DELIVERY_REFUSED.
		[global::javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "Delivery_refused" })]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static global::be.fenlafen.velsavia.mohm.common.v7.ApplicationStatusType deliveryRefused;

		// Ordinal 26, Java name ENDED.
		[global::javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "Ended" })]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static global::be.fenlafen.velsavia.mohm.common.v7.ApplicationStatusType ended;

		// Ordinal 27 and the last constant, so __values has length 28. An unmatched fromValue call
		// compares against all 28 entries before throwing.
		[global::javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "Canceled" })]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static global::be.fenlafen.velsavia.mohm.common.v7.ApplicationStatusType canceled;

		// Holds the XML text of this constant, set once in the constructor and read by value() and
		// fromValue. It is kept apart from the Java name stored by the base class, which is why
		// the two can differ, as HOME_VISIT_ZKC and HomeVisit_ZKC do.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private string jvalue;

		// Holds every constant in ordinal order and is filled at the end of the static
		// constructor. It is never handed out directly: values() clones it, so a caller who writes
		// into the returned array cannot reorder or replace the entries that fromValue and other
		// callers see.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
		private static global::be.fenlafen.velsavia.mohm.common.v7.ApplicationStatusType[] __values;

		[global::System.Runtime.CompilerServices.SpecialName]
		public static void __clinit()
		{
		}

		// Returns a new array on each call. The clone is shallow: the array is fresh but its
		// elements are the shared constant instances, so comparing elements by reference still
		// works, and each call allocates 28 slots.
		[global::IKVM.Attributes.LineNumberTable(56)]
		public static global::be.fenlafen.velsavia.mohm.common.v7.ApplicationStatusType[] values()
		{
			return (global::be.fenlafen.velsavia.mohm.common.v7.ApplicationStatusType[])global::be.fenlafen.velsavia.mohm.common.v7.ApplicationStatusType.__values.Clone();
		}

		// The parameter str is the Java constant name and i the ordinal; both go to
		// java.lang.Enum, which backs name(), ordinal() and valueOf. The parameter v is the XML
		// text kept in jvalue. Only the static constructor calls this, once per constant, passing
		// as i the constant's index in __values.
		[global::IKVM.Attributes.Signature("(Ljava/lang/String;)V")]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 78, 162, 107, 104 })]
		private ApplicationStatusType(string str, int i, string v)
			: base(str, i)
		{
			this.jvalue = v;
			global::System.GC.KeepAlive(this);
		}

		// Looks up by Java constant name, not by XML text. For example,
		// valueOf("READY_FOR_DECISION") returns readyForDecision, while
		// valueOf("Ready_for_decision") finds no constant of that name and throws
		// IllegalArgumentException. Strings read from XML belong in fromValue instead.
		[global::IKVM.Attributes.LineNumberTable(56)]
		public static global::be.fenlafen.velsavia.mohm.common.v7.ApplicationStatusType valueOf(string name)
		{
			// ClassLiteral supplies the java.lang.Class of this type, which Enum.valueOf needs to
			// find the constants. The result is cast back because that call is typed to the base
			// Enum.
			return (global::be.fenlafen.velsavia.mohm.common.v7.ApplicationStatusType)global::java.lang.Enum.valueOf(global::IKVM.Runtime.ClassLiteral<global::be.fenlafen.velsavia.mohm.common.v7.ApplicationStatusType>.Value, name);
		}

		// Returns the XML text, making this the inverse of fromValue. For every constant c,
		// fromValue(c.value()) returns c, because the 28 texts passed in the static constructor
		// are all distinct.
		[global::IKVM.Attributes.LineNumberTable(264)]
		public string value()
		{
			return this.jvalue;
		}

		// Maps XML text back to a constant by linear search in ordinal order, using an exact,
		// case-sensitive comparison. For example, fromValue("Partial_accepted") checks indexes 0
		// to 22 without a match and returns partialAccepted at index 23, while
		// fromValue("PARTIAL_ACCEPTED") matches nothing and throws.
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{ 159, 75, 66, 119, 114, 3, 234,
			69 })]
		public static global::be.fenlafen.velsavia.mohm.common.v7.ApplicationStatusType fromValue(string v)
		{
			// Scans a copy returned by values(), so every lookup allocates a new array and leaves
			// the shared __values untouched.
			global::be.fenlafen.velsavia.mohm.common.v7.ApplicationStatusType[] array = global::be.fenlafen.velsavia.mohm.common.v7.ApplicationStatusType.values();
			int num = array.Length;
			for (int i = 0; i < num; i++)
			{
				global::be.fenlafen.velsavia.mohm.common.v7.ApplicationStatusType applicationStatusType = array[i];
				// instancehelper_equals runs Java String.equals on the stored text, which is a
				// literal and so never null. A null v therefore compares unequal to every entry
				// and reaches the throw below instead of failing inside the loop.
				if (global::java.lang.String.instancehelper_equals(applicationStatusType.jvalue, v))
				{
					// The texts are distinct, so the first match is the only match.
					return applicationStatusType;
				}
			}
			// The unmatched input becomes the exception message unchanged; for a null input the
			// message is null.
			string text = v;
			throw new global::java.lang.IllegalArgumentException(text);
		}

		// Runs once, before the type is first used, and builds the constants in ordinal order,
		// then gathers them into __values. Each call passes the Java name, an ordinal that must
		// equal the constant's position in the __values initializer, and the XML text, which must
		// equal that field's XmlEnumValue. Adding a constant takes a new field, a line here with
		// the next ordinal, an entry at that same position in __values, a property and a matching
		// __Enum member.
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{ 159, 126, 98, 246, 72, 246, 71, 246,
			71, 246, 71, 246, 71, 246, 71, 246,
			71, 246, 71, 246, 71, 247, 71, 247,
			71, 247, 71, 247, 71, 247, 71, 247,
			71, 247, 71, 247, 71, 247, 71, 247,
			71, 247, 71, 247, 71, 247, 71, 247,
			71, 247, 71, 247, 71, 247, 71, 247,
			159, 57 })]
		static ApplicationStatusType()
		{
			// Ordinal 0, so fromValue compares against this entry first.
			global::be.fenlafen.velsavia.mohm.common.v7.ApplicationStatusType.received = new global::be.fenlafen.velsavia.mohm.common.v7.ApplicationStatusType("RECEIVED", 0, "Received");
			// The Java name IN_ERROR and the XML text In_error differ only in case, so valueOf and
			// fromValue each accept just one of the two.
			global::be.fenlafen.velsavia.mohm.common.v7.ApplicationStatusType.inError = new global::be.fenlafen.velsavia.mohm.common.v7.ApplicationStatusType("IN_ERROR", 1, "In_error");
			global::be.fenlafen.velsavia.mohm.common.v7.ApplicationStatusType.underConsideration = new global::be.fenlafen.velsavia.mohm.common.v7.ApplicationStatusType("UNDER_CONSIDERATION", 2, "Under_consideration");
			global::be.fenlafen.velsavia.mohm.common.v7.ApplicationStatusType.readyForDecision = new global::be.fenlafen.velsavia.mohm.common.v7.ApplicationStatusType("READY_FOR_DECISION", 3, "Ready_for_decision");
			// Ordinals 4 through 17 are the constants whose XML text ends in _ZKC.
			global::be.fenlafen.velsavia.mohm.common.v7.ApplicationStatusType.passedToZkc = new global::be.fenlafen.velsavia.mohm.common.v7.ApplicationStatusType("PASSED_TO_ZKC", 4, "Passed_to_ZKC");
			// Ordinals 5 to 9 are the asked group and ordinals 10 to 14 the received group below.
			// Entries at the same position in each group name the same source, five ordinals
			// apart.
			global::be.fenlafen.velsavia.mohm.common.v7.ApplicationStatusType.askedMoreInformationZkc = new global::be.fenlafen.velsavia.mohm.common.v7.ApplicationStatusType("ASKED_MORE_INFORMATION_ZKC", 5, "Asked_more_information_ZKC");
			global::be.fenlafen.velsavia.mohm.common.v7.ApplicationStatusType.askedMoreInformationFromProviderZkc = new global::be.fenlafen.velsavia.mohm.common.v7.ApplicationStatusType("ASKED_MORE_INFORMATION_FROM_PROVIDER_ZKC", 6, "Asked_more_information_from_provider_ZKC");
			global::be.fenlafen.velsavia.mohm.common.v7.ApplicationStatusType.askedMoreInformationFromUserZkc = new global::be.fenlafen.velsavia.mohm.common.v7.ApplicationStatusType("ASKED_MORE_INFORMATION_FROM_USER_ZKC", 7, "Asked_more_information_from_user_ZKC");
			global::be.fenlafen.velsavia.mohm.common.v7.ApplicationStatusType.askedMoreInformationFromPrescriberZkc = new global::be.fenlafen.velsavia.mohm.common.v7.ApplicationStatusType("ASKED_MORE_INFORMATION_FROM_PRESCRIBER_ZKC", 8, "Asked_more_information_from_prescriber_ZKC");
			global::be.fenlafen.velsavia.mohm.common.v7.ApplicationStatusType.askedMoreInformationFromRatZkc = new global::be.fenlafen.velsavia.mohm.common.v7.ApplicationStatusType("ASKED_MORE_INFORMATION_FROM_RAT_ZKC", 9, "Asked_more_information_from_RAT_ZKC");
			// Ordinal 10 opens the received group, mirroring ordinal 5.
			global::be.fenlafen.velsavia.mohm.common.v7.ApplicationStatusType.receivedMoreInformationZkc = new global::be.fenlafen.velsavia.mohm.common.v7.ApplicationStatusType("RECEIVED_MORE_INFORMATION_ZKC", 10, "Received_more_information_ZKC");
			global::be.fenlafen.velsavia.mohm.common.v7.ApplicationStatusType.receivedMoreInformationFromProviderZkc = new global::be.fenlafen.velsavia.mohm.common.v7.ApplicationStatusType("RECEIVED_MORE_INFORMATION_FROM_PROVIDER_ZKC", 11, "Received_more_information_from_provider_ZKC");
			global::be.fenlafen.velsavia.mohm.common.v7.ApplicationStatusType.receivedMoreInformationFromUserZkc = new global::be.fenlafen.velsavia.mohm.common.v7.ApplicationStatusType("RECEIVED_MORE_INFORMATION_FROM_USER_ZKC", 12, "Received_more_information_from_user_ZKC");
			global::be.fenlafen.velsavia.mohm.common.v7.ApplicationStatusType.receivedMoreInformationFromPrescriberZkc = new global::be.fenlafen.velsavia.mohm.common.v7.ApplicationStatusType("RECEIVED_MORE_INFORMATION_FROM_PRESCRIBER_ZKC", 13, "Received_more_information_from_prescriber_ZKC");
			global::be.fenlafen.velsavia.mohm.common.v7.ApplicationStatusType.receivedMoreInformationFromRatZkc = new global::be.fenlafen.velsavia.mohm.common.v7.ApplicationStatusType("RECEIVED_MORE_INFORMATION_FROM_RAT_ZKC", 14, "Received_more_information_from_RAT_ZKC");
			// This is the one constant whose XML text drops an underscore that its Java name
			// keeps: HomeVisit_ZKC against HOME_VISIT_ZKC.
			global::be.fenlafen.velsavia.mohm.common.v7.ApplicationStatusType.homeVisitZkc = new global::be.fenlafen.velsavia.mohm.common.v7.ApplicationStatusType("HOME_VISIT_ZKC", 15, "HomeVisit_ZKC");
			global::be.fenlafen.velsavia.mohm.common.v7.ApplicationStatusType.receivedAdviceZkc = new global::be.fenlafen.velsavia.mohm.common.v7.ApplicationStatusType("RECEIVED_ADVICE_ZKC", 16, "Received_advice_ZKC");
			global::be.fenlafen.velsavia.mohm.common.v7.ApplicationStatusType.confirmedAdviceZkc = new global::be.fenlafen.velsavia.mohm.common.v7.ApplicationStatusType("CONFIRMED_ADVICE_ZKC", 17, "Confirmed_advice_ZKC");
			// Ordinals 18 through 20 carry XML text ending in _BTC.
			global::be.fenlafen.velsavia.mohm.common.v7.ApplicationStatusType.passedToBtc = new global::be.fenlafen.velsavia.mohm.common.v7.ApplicationStatusType("PASSED_TO_BTC", 18, "Passed_to_BTC");
			global::be.fenlafen.velsavia.mohm.common.v7.ApplicationStatusType.receivedAdviceBtc = new global::be.fenlafen.velsavia.mohm.common.v7.ApplicationStatusType("RECEIVED_ADVICE_BTC", 19, "Received_advice_BTC");
			global::be.fenlafen.velsavia.mohm.common.v7.ApplicationStatusType.confirmedAdviceBtc = new global::be.fenlafen.velsavia.mohm.common.v7.ApplicationStatusType("CONFIRMED_ADVICE_BTC", 20, "Confirmed_advice_BTC");
			// Ordinals 21 to 27 carry XML text without a _ZKC or _BTC suffix.
			global::be.fenlafen.velsavia.mohm.common.v7.ApplicationStatusType.accepted = new global::be.fenlafen.velsavia.mohm.common.v7.ApplicationStatusType("ACCEPTED", 21, "Accepted");
			global::be.fenlafen.velsavia.mohm.common.v7.ApplicationStatusType.refused = new global::be.fenlafen.velsavia.mohm.common.v7.ApplicationStatusType("REFUSED", 22, "Refused");
			global::be.fenlafen.velsavia.mohm.common.v7.ApplicationStatusType.partialAccepted = new global::be.fenlafen.velsavia.mohm.common.v7.ApplicationStatusType("PARTIAL_ACCEPTED", 23, "Partial_accepted");
			global::be.fenlafen.velsavia.mohm.common.v7.ApplicationStatusType.delivered = new global::be.fenlafen.velsavia.mohm.common.v7.ApplicationStatusType("DELIVERED", 24, "Delivered");
			global::be.fenlafen.velsavia.mohm.common.v7.ApplicationStatusType.deliveryRefused = new global::be.fenlafen.velsavia.mohm.common.v7.ApplicationStatusType("DELIVERY_REFUSED", 25, "Delivery_refused");
			global::be.fenlafen.velsavia.mohm.common.v7.ApplicationStatusType.ended = new global::be.fenlafen.velsavia.mohm.common.v7.ApplicationStatusType("ENDED", 26, "Ended");
			// Ordinal 27 is the last, so the array below holds 28 entries.
			global::be.fenlafen.velsavia.mohm.common.v7.ApplicationStatusType.canceled = new global::be.fenlafen.velsavia.mohm.common.v7.ApplicationStatusType("CANCELED", 27, "Canceled");
			// The array is built only after every field has been assigned; listing a field before
			// its assignment would store null, and fromValue would fail reading its jvalue. Its
			// order must also match the ordinals passed above, since values() and fromValue walk
			// it by index.
			global::be.fenlafen.velsavia.mohm.common.v7.ApplicationStatusType.__values = new global::be.fenlafen.velsavia.mohm.common.v7.ApplicationStatusType[]
			{
				global::be.fenlafen.velsavia.mohm.common.v7.ApplicationStatusType.received,
				global::be.fenlafen.velsavia.mohm.common.v7.ApplicationStatusType.inError,
				global::be.fenlafen.velsavia.mohm.common.v7.ApplicationStatusType.underConsideration,
				global::be.fenlafen.velsavia.mohm.common.v7.ApplicationStatusType.readyForDecision,
				global::be.fenlafen.velsavia.mohm.common.v7.ApplicationStatusType.passedToZkc,
				global::be.fenlafen.velsavia.mohm.common.v7.ApplicationStatusType.askedMoreInformationZkc,
				global::be.fenlafen.velsavia.mohm.common.v7.ApplicationStatusType.askedMoreInformationFromProviderZkc,
				global::be.fenlafen.velsavia.mohm.common.v7.ApplicationStatusType.askedMoreInformationFromUserZkc,
				global::be.fenlafen.velsavia.mohm.common.v7.ApplicationStatusType.askedMoreInformationFromPrescriberZkc,
				global::be.fenlafen.velsavia.mohm.common.v7.ApplicationStatusType.askedMoreInformationFromRatZkc,
				global::be.fenlafen.velsavia.mohm.common.v7.ApplicationStatusType.receivedMoreInformationZkc,
				global::be.fenlafen.velsavia.mohm.common.v7.ApplicationStatusType.receivedMoreInformationFromProviderZkc,
				global::be.fenlafen.velsavia.mohm.common.v7.ApplicationStatusType.receivedMoreInformationFromUserZkc,
				global::be.fenlafen.velsavia.mohm.common.v7.ApplicationStatusType.receivedMoreInformationFromPrescriberZkc,
				global::be.fenlafen.velsavia.mohm.common.v7.ApplicationStatusType.receivedMoreInformationFromRatZkc,
				global::be.fenlafen.velsavia.mohm.common.v7.ApplicationStatusType.homeVisitZkc,
				global::be.fenlafen.velsavia.mohm.common.v7.ApplicationStatusType.receivedAdviceZkc,
				global::be.fenlafen.velsavia.mohm.common.v7.ApplicationStatusType.confirmedAdviceZkc,
				global::be.fenlafen.velsavia.mohm.common.v7.ApplicationStatusType.passedToBtc,
				global::be.fenlafen.velsavia.mohm.common.v7.ApplicationStatusType.receivedAdviceBtc,
				global::be.fenlafen.velsavia.mohm.common.v7.ApplicationStatusType.confirmedAdviceBtc,
				global::be.fenlafen.velsavia.mohm.common.v7.ApplicationStatusType.accepted,
				global::be.fenlafen.velsavia.mohm.common.v7.ApplicationStatusType.refused,
				global::be.fenlafen.velsavia.mohm.common.v7.ApplicationStatusType.partialAccepted,
				global::be.fenlafen.velsavia.mohm.common.v7.ApplicationStatusType.delivered,
				global::be.fenlafen.velsavia.mohm.common.v7.ApplicationStatusType.deliveryRefused,
				global::be.fenlafen.velsavia.mohm.common.v7.ApplicationStatusType.ended,
				global::be.fenlafen.velsavia.mohm.common.v7.ApplicationStatusType.canceled
			};
		}

		// Read-only .NET accessor for ordinal 0. Its getter is marked HideFromJava, so only .NET
		// callers see it, and every call returns the single instance built in the static
		// constructor.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::be.fenlafen.velsavia.mohm.common.v7.ApplicationStatusType RECEIVED
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return global::be.fenlafen.velsavia.mohm.common.v7.ApplicationStatusType.received;
			}
		}

		// Returns the same reference on every call, the one valueOf("IN_ERROR") and
		// fromValue("In_error") also return.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::be.fenlafen.velsavia.mohm.common.v7.ApplicationStatusType IN_ERROR
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return global::be.fenlafen.velsavia.mohm.common.v7.ApplicationStatusType.inError;
			}
		}

		// Ordinal 2, reached by valueOf("UNDER_CONSIDERATION") or
		// fromValue("Under_consideration").
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::be.fenlafen.velsavia.mohm.common.v7.ApplicationStatusType UNDER_CONSIDERATION
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return global::be.fenlafen.velsavia.mohm.common.v7.ApplicationStatusType.underConsideration;
			}
		}

		// Ordinal 3, reached by valueOf("READY_FOR_DECISION") or fromValue("Ready_for_decision").
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::be.fenlafen.velsavia.mohm.common.v7.ApplicationStatusType READY_FOR_DECISION
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return global::be.fenlafen.velsavia.mohm.common.v7.ApplicationStatusType.readyForDecision;
			}
		}

		// Ordinal 4, reached by fromValue("Passed_to_ZKC"); the upper-case form works only with
		// valueOf.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::be.fenlafen.velsavia.mohm.common.v7.ApplicationStatusType PASSED_TO_ZKC
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return global::be.fenlafen.velsavia.mohm.common.v7.ApplicationStatusType.passedToZkc;
			}
		}

		// Ordinal 5, the general asked constant of the _ZKC group.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::be.fenlafen.velsavia.mohm.common.v7.ApplicationStatusType ASKED_MORE_INFORMATION_ZKC
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return global::be.fenlafen.velsavia.mohm.common.v7.ApplicationStatusType.askedMoreInformationZkc;
			}
		}

		// Ordinal 6; fromValue needs the mixed-case text ending in from_provider_ZKC.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::be.fenlafen.velsavia.mohm.common.v7.ApplicationStatusType ASKED_MORE_INFORMATION_FROM_PROVIDER_ZKC
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return global::be.fenlafen.velsavia.mohm.common.v7.ApplicationStatusType.askedMoreInformationFromProviderZkc;
			}
		}

		// Ordinal 7; fromValue needs the mixed-case text ending in from_user_ZKC.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::be.fenlafen.velsavia.mohm.common.v7.ApplicationStatusType ASKED_MORE_INFORMATION_FROM_USER_ZKC
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return global::be.fenlafen.velsavia.mohm.common.v7.ApplicationStatusType.askedMoreInformationFromUserZkc;
			}
		}

		// Ordinal 8; fromValue needs the mixed-case text ending in from_prescriber_ZKC.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::be.fenlafen.velsavia.mohm.common.v7.ApplicationStatusType ASKED_MORE_INFORMATION_FROM_PRESCRIBER_ZKC
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return global::be.fenlafen.velsavia.mohm.common.v7.ApplicationStatusType.askedMoreInformationFromPrescriberZkc;
			}
		}

		// Ordinal 9; in the XML text both RAT and ZKC stay upper case.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::be.fenlafen.velsavia.mohm.common.v7.ApplicationStatusType ASKED_MORE_INFORMATION_FROM_RAT_ZKC
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return global::be.fenlafen.velsavia.mohm.common.v7.ApplicationStatusType.askedMoreInformationFromRatZkc;
			}
		}

		// Ordinal 10, the received counterpart of ASKED_MORE_INFORMATION_ZKC.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::be.fenlafen.velsavia.mohm.common.v7.ApplicationStatusType RECEIVED_MORE_INFORMATION_ZKC
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return global::be.fenlafen.velsavia.mohm.common.v7.ApplicationStatusType.receivedMoreInformationZkc;
			}
		}

		// Ordinal 11, the received counterpart of ordinal 6.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::be.fenlafen.velsavia.mohm.common.v7.ApplicationStatusType RECEIVED_MORE_INFORMATION_FROM_PROVIDER_ZKC
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return global::be.fenlafen.velsavia.mohm.common.v7.ApplicationStatusType.receivedMoreInformationFromProviderZkc;
			}
		}

		// Ordinal 12, the received counterpart of ordinal 7.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::be.fenlafen.velsavia.mohm.common.v7.ApplicationStatusType RECEIVED_MORE_INFORMATION_FROM_USER_ZKC
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return global::be.fenlafen.velsavia.mohm.common.v7.ApplicationStatusType.receivedMoreInformationFromUserZkc;
			}
		}

		// Ordinal 13, the received counterpart of ordinal 8.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::be.fenlafen.velsavia.mohm.common.v7.ApplicationStatusType RECEIVED_MORE_INFORMATION_FROM_PRESCRIBER_ZKC
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return global::be.fenlafen.velsavia.mohm.common.v7.ApplicationStatusType.receivedMoreInformationFromPrescriberZkc;
			}
		}

		// Ordinal 14, the received counterpart of ordinal 9.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::be.fenlafen.velsavia.mohm.common.v7.ApplicationStatusType RECEIVED_MORE_INFORMATION_FROM_RAT_ZKC
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return global::be.fenlafen.velsavia.mohm.common.v7.ApplicationStatusType.receivedMoreInformationFromRatZkc;
			}
		}

		// Ordinal 15; fromValue reaches it only through HomeVisit_ZKC, which has no underscore
		// between the two words.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::be.fenlafen.velsavia.mohm.common.v7.ApplicationStatusType HOME_VISIT_ZKC
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return global::be.fenlafen.velsavia.mohm.common.v7.ApplicationStatusType.homeVisitZkc;
			}
		}

		// Ordinal 16, the _ZKC counterpart of RECEIVED_ADVICE_BTC at ordinal 19.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::be.fenlafen.velsavia.mohm.common.v7.ApplicationStatusType RECEIVED_ADVICE_ZKC
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return global::be.fenlafen.velsavia.mohm.common.v7.ApplicationStatusType.receivedAdviceZkc;
			}
		}

		// Ordinal 17, the _ZKC counterpart of CONFIRMED_ADVICE_BTC at ordinal 20.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::be.fenlafen.velsavia.mohm.common.v7.ApplicationStatusType CONFIRMED_ADVICE_ZKC
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return global::be.fenlafen.velsavia.mohm.common.v7.ApplicationStatusType.confirmedAdviceZkc;
			}
		}

		// Ordinal 18, the first of the three _BTC constants.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::be.fenlafen.velsavia.mohm.common.v7.ApplicationStatusType PASSED_TO_BTC
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return global::be.fenlafen.velsavia.mohm.common.v7.ApplicationStatusType.passedToBtc;
			}
		}

		// Ordinal 19, reached by fromValue("Received_advice_BTC").
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::be.fenlafen.velsavia.mohm.common.v7.ApplicationStatusType RECEIVED_ADVICE_BTC
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return global::be.fenlafen.velsavia.mohm.common.v7.ApplicationStatusType.receivedAdviceBtc;
			}
		}

		// Ordinal 20, reached by fromValue("Confirmed_advice_BTC").
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::be.fenlafen.velsavia.mohm.common.v7.ApplicationStatusType CONFIRMED_ADVICE_BTC
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return global::be.fenlafen.velsavia.mohm.common.v7.ApplicationStatusType.confirmedAdviceBtc;
			}
		}

		// Ordinal 21, reached by valueOf("ACCEPTED") or fromValue("Accepted").
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::be.fenlafen.velsavia.mohm.common.v7.ApplicationStatusType ACCEPTED
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return global::be.fenlafen.velsavia.mohm.common.v7.ApplicationStatusType.accepted;
			}
		}

		// Ordinal 22, reached by valueOf("REFUSED") or fromValue("Refused").
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::be.fenlafen.velsavia.mohm.common.v7.ApplicationStatusType REFUSED
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return global::be.fenlafen.velsavia.mohm.common.v7.ApplicationStatusType.refused;
			}
		}

		// Ordinal 23, reached by fromValue("Partial_accepted").
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::be.fenlafen.velsavia.mohm.common.v7.ApplicationStatusType PARTIAL_ACCEPTED
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return global::be.fenlafen.velsavia.mohm.common.v7.ApplicationStatusType.partialAccepted;
			}
		}

		// Ordinal 24, reached by valueOf("DELIVERED") or fromValue("Delivered").
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::be.fenlafen.velsavia.mohm.common.v7.ApplicationStatusType DELIVERED
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return global::be.fenlafen.velsavia.mohm.common.v7.ApplicationStatusType.delivered;
			}
		}

		// Ordinal 25, reached by fromValue("Delivery_refused").
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::be.fenlafen.velsavia.mohm.common.v7.ApplicationStatusType DELIVERY_REFUSED
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return global::be.fenlafen.velsavia.mohm.common.v7.ApplicationStatusType.deliveryRefused;
			}
		}

		// Ordinal 26, reached by valueOf("ENDED") or fromValue("Ended").
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::be.fenlafen.velsavia.mohm.common.v7.ApplicationStatusType ENDED
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return global::be.fenlafen.velsavia.mohm.common.v7.ApplicationStatusType.ended;
			}
		}

		// Ordinal 27, the last constant, reached by fromValue("Canceled").
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::be.fenlafen.velsavia.mohm.common.v7.ApplicationStatusType CANCELED
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return global::be.fenlafen.velsavia.mohm.common.v7.ApplicationStatusType.canceled;
			}
		}

		// Plain .NET enum listing the Java names in ordinal order. With no explicit values its
		// members number 0 to 27, so casting c.ordinal() to __Enum names the same constant as c.
		// It is hidden from Java and holds no XML text.
		[global::System.Serializable]
		[global::IKVM.Attributes.HideFromJava]
		public enum __Enum
		{
			/// <summary>
			/// Value 0, matching the ordinal of received.
			/// </summary>
			RECEIVED,
			IN_ERROR,
			UNDER_CONSIDERATION,
			READY_FOR_DECISION,
			PASSED_TO_ZKC,
			/// <summary>
			/// Value 5; members follow the Java names, so this one is spelled like the upper-case
			/// name, not the XML text.
			/// </summary>
			ASKED_MORE_INFORMATION_ZKC,
			ASKED_MORE_INFORMATION_FROM_PROVIDER_ZKC,
			ASKED_MORE_INFORMATION_FROM_USER_ZKC,
			ASKED_MORE_INFORMATION_FROM_PRESCRIBER_ZKC,
			ASKED_MORE_INFORMATION_FROM_RAT_ZKC,
			RECEIVED_MORE_INFORMATION_ZKC,
			RECEIVED_MORE_INFORMATION_FROM_PROVIDER_ZKC,
			RECEIVED_MORE_INFORMATION_FROM_USER_ZKC,
			RECEIVED_MORE_INFORMATION_FROM_PRESCRIBER_ZKC,
			RECEIVED_MORE_INFORMATION_FROM_RAT_ZKC,
			/// <summary>
			/// Value 15, spelled HOME_VISIT_ZKC even though the XML text is HomeVisit_ZKC.
			/// </summary>
			HOME_VISIT_ZKC,
			RECEIVED_ADVICE_ZKC,
			CONFIRMED_ADVICE_ZKC,
			PASSED_TO_BTC,
			RECEIVED_ADVICE_BTC,
			CONFIRMED_ADVICE_BTC,
			/// <summary>
			/// Value 21, matching the ordinal of accepted.
			/// </summary>
			ACCEPTED,
			REFUSED,
			PARTIAL_ACCEPTED,
			DELIVERED,
			DELIVERY_REFUSED,
			ENDED,
			/// <summary>
			/// Value 27, the last. A constant appended after it would get 28, which must match the
			/// next ordinal passed in the static constructor; inserting one earlier would shift
			/// every later value.
			/// </summary>
			CANCELED
		}
	}
}
