/*
 * Defines a fixed set of eighteen application statuses as a Java-style enum whose constants each
 * carry the text used for them in XML. The static constructor creates every constant with a Java
 * constant name, an ordinal and the XML text, then stores them in allValues in ordinal order.
 * values() hands out a copy of that array, fromValue walks the copy and matches on the XML text,
 * and valueOf instead matches on the Java constant name through java.lang.Enum. The upper-case
 * properties give .NET callers the same instances, and the nested __Enum repeats the ordinals as a
 * plain .NET enum.
 */
namespace be.fenlafen.velsavia.mohm.schemas.v1
{
    using System;
    using System.Runtime.CompilerServices;
    using IKVM.Attributes;
    using IKVM.Runtime;
    using java.lang;
    using javax.xml.bind.annotation;

    [Serializable]
    [XmlType(Name="ApplicationStatusType")]
    [XmlEnum]
    public sealed class ApplicationStatusType : java.lang.Enum
    {
        /// <summary>
        /// Modifiers records the Java view of each constant as public static final enum, even
        /// though the C# field itself is internal; .NET callers outside the assembly reach it
        /// through the matching upper-case property further down.
        /// </summary>
        [Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Public | Modifiers.Enum)]
        [XmlEnumValue(Value="Received")]
        internal static ApplicationStatusType received;
        [Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Public | Modifiers.Enum)]
        [XmlEnumValue(Value="In_error")]
        internal static ApplicationStatusType inError;
        [Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Public | Modifiers.Enum)]
        [XmlEnumValue(Value="Under_consideration")]
        internal static ApplicationStatusType underConsideration;
        [Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Public | Modifiers.Enum)]
        [XmlEnumValue(Value="Ready_for_decision")]
        internal static ApplicationStatusType readyForDecision;
        [Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Public | Modifiers.Enum)]
        [XmlEnumValue(Value="Passed_to_ZKC")]
        internal static ApplicationStatusType passedToZkc;
        [Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Public | Modifiers.Enum)]
        [XmlEnumValue(Value="Asked_more_information_ZKC")]
        internal static ApplicationStatusType askedMoreInformationZkc;
        [Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Public | Modifiers.Enum)]
        [XmlEnumValue(Value="Received_more_information_ZKC")]
        internal static ApplicationStatusType receivedMoreInformationZkc;
        /// <summary>
        /// The XML text "HomeVisit_ZKC" does not follow the pattern of the Java name
        /// HOME_VISIT_ZKC, so valueOf("HomeVisit_ZKC") fails while fromValue("HomeVisit_ZKC")
        /// succeeds.
        /// </summary>
        [Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Public | Modifiers.Enum)]
        [XmlEnumValue(Value="HomeVisit_ZKC")]
        internal static ApplicationStatusType homeVisitZkc;
        [Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Public | Modifiers.Enum)]
        [XmlEnumValue(Value="Confirmed_advice_ZKC")]
        internal static ApplicationStatusType confirmedAdviceZkc;
        [Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Public | Modifiers.Enum)]
        [XmlEnumValue(Value="Passed_to_BTC")]
        internal static ApplicationStatusType passedToBtc;
        [Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Public | Modifiers.Enum)]
        [XmlEnumValue(Value="Confirmed_advice_BTC")]
        internal static ApplicationStatusType confirmedAdviceBtc;
        [Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Public | Modifiers.Enum)]
        [XmlEnumValue(Value="Accepted")]
        internal static ApplicationStatusType accepted;
        [Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Public | Modifiers.Enum)]
        [XmlEnumValue(Value="Refused")]
        internal static ApplicationStatusType refused;
        [Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Public | Modifiers.Enum)]
        [XmlEnumValue(Value="Partial_accepted")]
        internal static ApplicationStatusType partialAccepted;
        [XmlEnumValue(Value="Delivered")]
        [Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Public | Modifiers.Enum)]
        internal static ApplicationStatusType delivered;
        [Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Public | Modifiers.Enum)]
        [XmlEnumValue(Value="Delivery_refused")]
        internal static ApplicationStatusType deliveryRefused;
        [XmlEnumValue(Value="Ended")]
        [Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Public | Modifiers.Enum)]
        internal static ApplicationStatusType ended;
        [Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Public | Modifiers.Enum)]
        [XmlEnumValue(Value="Canceled")]
        internal static ApplicationStatusType canceled;
        /// <summary>
        /// Holds the XML text of the constant; it is set once in the constructor, returned by
        /// value() and compared by fromValue.
        /// </summary>
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private string stringValue;
        /// <summary>
        /// Shared array of all constants in ordinal order; it is only handed out as a clone, so
        /// callers can never reorder or overwrite it.
        /// </summary>
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
        private static ApplicationStatusType[] allValues;

        /// <summary>
        /// Cloning means each call allocates a new eighteen-element array, but changes a caller
        /// makes to it never reach allValues or later calls.
        /// </summary>
        public static ApplicationStatusType[] values() => 
            ((ApplicationStatusType[]) allValues.Clone());

        /// <summary>
        /// Private, so the static constructor is the only place instances are made; name and
        /// ordinal go to java.lang.Enum, which backs name(), ordinal() and valueOf.
        /// </summary>
        [Signature("(Ljava/lang/String;)V")]
        private ApplicationStatusType(string name, int ordinal, string v) : base(name, ordinal)
        {
            this.stringValue = v;
        }

        /// <summary>
        /// Looks up by Java constant name, not XML text: valueOf("PASSED_TO_BTC") returns
        /// passedToBtc, while valueOf("Passed_to_BTC") throws as java.lang.Enum.valueOf does for an
        /// unknown name.
        /// </summary>
        public static ApplicationStatusType valueOf(string name) => 
            ((ApplicationStatusType) java.lang.Enum.valueOf(ClassLiteral<ApplicationStatusType>.Value, name));

        public string value() => 
            this.stringValue;

        /// <summary>
        /// Linear, case-sensitive search over a fresh copy of allValues, returning the first
        /// constant whose XML text equals v. Example: "Passed_to_BTC" matches passedToBtc on the
        /// tenth comparison. "passed_to_btc" matches nothing and ends in an
        /// IllegalArgumentException carrying the input as its message. A null v is never equal to
        /// any stored text, so it also throws.
        /// </summary>
        public static ApplicationStatusType fromValue(string v)
        {
            foreach (ApplicationStatusType type in values())
            {
                if (type.stringValue.Equals(v))
                {
                    return type;
                }
            }
            // Reached only when no constant's text matched; the exception message is the rejected
            // input itself.
            throw new IllegalArgumentException(v);
        }

        /// <summary>
        /// Order matters here: every constant field must be assigned before allValues is built,
        /// because the array initializer reads those fields.
        /// </summary>
        static ApplicationStatusType()
        {
            // Each ordinal is one more than the previous, starting at 0, and must equal the
            // position of the constant in allValues and its value in __Enum.
            received = new ApplicationStatusType("RECEIVED", 0, "Received");
            inError = new ApplicationStatusType("IN_ERROR", 1, "In_error");
            underConsideration = new ApplicationStatusType("UNDER_CONSIDERATION", 2, "Under_consideration");
            readyForDecision = new ApplicationStatusType("READY_FOR_DECISION", 3, "Ready_for_decision");
            passedToZkc = new ApplicationStatusType("PASSED_TO_ZKC", 4, "Passed_to_ZKC");
            askedMoreInformationZkc = new ApplicationStatusType("ASKED_MORE_INFORMATION_ZKC", 5, "Asked_more_information_ZKC");
            receivedMoreInformationZkc = new ApplicationStatusType("RECEIVED_MORE_INFORMATION_ZKC", 6, "Received_more_information_ZKC");
            homeVisitZkc = new ApplicationStatusType("HOME_VISIT_ZKC", 7, "HomeVisit_ZKC");
            confirmedAdviceZkc = new ApplicationStatusType("CONFIRMED_ADVICE_ZKC", 8, "Confirmed_advice_ZKC");
            passedToBtc = new ApplicationStatusType("PASSED_TO_BTC", 9, "Passed_to_BTC");
            confirmedAdviceBtc = new ApplicationStatusType("CONFIRMED_ADVICE_BTC", 10, "Confirmed_advice_BTC");
            accepted = new ApplicationStatusType("ACCEPTED", 11, "Accepted");
            refused = new ApplicationStatusType("REFUSED", 12, "Refused");
            partialAccepted = new ApplicationStatusType("PARTIAL_ACCEPTED", 13, "Partial_accepted");
            delivered = new ApplicationStatusType("DELIVERED", 14, "Delivered");
            deliveryRefused = new ApplicationStatusType("DELIVERY_REFUSED", 15, "Delivery_refused");
            // 0x10 and 0x11 are simply 16 and 17, continuing the ordinal sequence after
            // DELIVERY_REFUSED at 15.
            ended = new ApplicationStatusType("ENDED", 0x10, "Ended");
            canceled = new ApplicationStatusType("CANCELED", 0x11, "Canceled");
            // Listed in ordinal order, so values()[i].ordinal() equals i for every constant; a new
            // constant has to be added here as well as given the next ordinal.
            allValues = new ApplicationStatusType[] { received, inError, underConsideration, readyForDecision, passedToZkc, askedMoreInformationZkc, receivedMoreInformationZkc, homeVisitZkc, confirmedAdviceZkc, passedToBtc, confirmedAdviceBtc, accepted, refused, partialAccepted, delivered, deliveryRefused, ended, canceled };
        }

        /// <summary>
        /// Returns the same instance as the internal field, so reference comparison with values()
        /// entries or fromValue results holds; HideFromJava keeps this getter out of the Java view,
        /// where the constant is seen as a field.
        /// </summary>
        [Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Public | Modifiers.Enum)]
        public static ApplicationStatusType ACCEPTED
        {
            [HideFromJava]
            get => accepted;
        }

        [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
        public static ApplicationStatusType ASKED_MORE_INFORMATION_ZKC
        {
            [HideFromJava]
            get => askedMoreInformationZkc;
        }

        [Modifiers(Modifiers.Final | Modifiers.Static | Modifiers.Public | Modifiers.Enum)]
        public static ApplicationStatusType CANCELED
        {
            [HideFromJava]
            get => canceled;
        }

        [Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Public | Modifiers.Enum)]
        public static ApplicationStatusType CONFIRMED_ADVICE_BTC
        {
            [HideFromJava]
            get => confirmedAdviceBtc;
        }

        [Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Public | Modifiers.Enum)]
        public static ApplicationStatusType CONFIRMED_ADVICE_ZKC
        {
            [HideFromJava]
            get => confirmedAdviceZkc;
        }

        [Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Public | Modifiers.Enum)]
        public static ApplicationStatusType DELIVERED
        {
            [HideFromJava]
            get => delivered;
        }

        [Modifiers(Modifiers.Final | Modifiers.Static | Modifiers.Public | Modifiers.Enum)]
        public static ApplicationStatusType DELIVERY_REFUSED
        {
            [HideFromJava]
            get => deliveryRefused;
        }

        [Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Public | Modifiers.Enum)]
        public static ApplicationStatusType ENDED
        {
            [HideFromJava]
            get => ended;
        }

        [Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Public | Modifiers.Enum)]
        public static ApplicationStatusType HOME_VISIT_ZKC
        {
            [HideFromJava]
            get => homeVisitZkc;
        }

        [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
        public static ApplicationStatusType IN_ERROR
        {
            [HideFromJava]
            get => inError;
        }

        [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
        public static ApplicationStatusType PARTIAL_ACCEPTED
        {
            [HideFromJava]
            get => partialAccepted;
        }

        [Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Public | Modifiers.Enum)]
        public static ApplicationStatusType PASSED_TO_BTC
        {
            [HideFromJava]
            get => passedToBtc;
        }

        [Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Public | Modifiers.Enum)]
        public static ApplicationStatusType PASSED_TO_ZKC
        {
            [HideFromJava]
            get => passedToZkc;
        }

        [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
        public static ApplicationStatusType RECEIVED
        {
            [HideFromJava]
            get => received;
        }

        [Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Public | Modifiers.Enum)]
        public static ApplicationStatusType RECEIVED_MORE_INFORMATION_ZKC
        {
            [HideFromJava]
            get => receivedMoreInformationZkc;
        }

        [Modifiers(Modifiers.Final | Modifiers.Static | Modifiers.Public | Modifiers.Enum)]
        public static ApplicationStatusType REFUSED
        {
            [HideFromJava]
            get => refused;
        }

        [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
        public static ApplicationStatusType READY_FOR_DECISION
        {
            [HideFromJava]
            get => readyForDecision;
        }

        [Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Public | Modifiers.Enum)]
        public static ApplicationStatusType UNDER_CONSIDERATION
        {
            [HideFromJava]
            get => underConsideration;
        }

        /// <summary>
        /// Plain .NET enum whose numbers repeat the ordinals given in the static constructor, for
        /// example ENDED = 16 against 0x10; it must be kept in step when constants are added or
        /// reordered.
        /// </summary>
        [Serializable]
        [HideFromJava]
        public enum __Enum
        {
            RECEIVED = 0,
            IN_ERROR = 1,
            UNDER_CONSIDERATION = 2,
            READY_FOR_DECISION = 3,
            PASSED_TO_ZKC = 4,
            ASKED_MORE_INFORMATION_ZKC = 5,
            RECEIVED_MORE_INFORMATION_ZKC = 6,
            HOME_VISIT_ZKC = 7,
            CONFIRMED_ADVICE_ZKC = 8,
            PASSED_TO_BTC = 9,
            CONFIRMED_ADVICE_BTC = 10,
            ACCEPTED = 11,
            REFUSED = 12,
            PARTIAL_ACCEPTED = 13,
            DELIVERED = 14,
            DELIVERY_REFUSED = 15,
            ENDED = 16,
            CANCELED = 17
        }
    }
}
