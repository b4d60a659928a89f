/*
 * Defines a closed set of five status values for a support-and-repair record, built as a
 * Java-style enum class so that XML binding maps each constant to its own text. Each constant
 * carries two names: the Java name passed to the base Enum, which valueOf uses, and an XML value
 * string, which value() returns and fromValue matches. The static constructor builds the five
 * instances in ordinal order and then fills the shared allValues array. values() hands that array
 * out only as a copy, and fromValue scans it. The XmlEnumValue text on each field must stay equal
 * to the string passed in its constructor call.
 */
namespace be.fenlafen.velsavia.mohm.common.v7
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlType(Name = "SupportAndRepairStatusType")]
	[global::javax.xml.bind.annotation.XmlEnum]
	[global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lbe/fenlafen/velsavia/mohm/common/v7/SupportAndRepairStatusType;>;")]
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Enum)]
	public sealed class SupportAndRepairStatusType : global::java.lang.Enum
	{
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::be.fenlafen.velsavia.mohm.common.v7.SupportAndRepairStatusType RECEIVED
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return received;
			}
		}

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::be.fenlafen.velsavia.mohm.common.v7.SupportAndRepairStatusType ACCEPTED
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return accepted;
			}
		}

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::be.fenlafen.velsavia.mohm.common.v7.SupportAndRepairStatusType REFUSED
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return refused;
			}
		}

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::be.fenlafen.velsavia.mohm.common.v7.SupportAndRepairStatusType ACTIVE
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return active;
			}
		}

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::be.fenlafen.velsavia.mohm.common.v7.SupportAndRepairStatusType NON_ACTIVE
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return nonActive;
			}
		}

		/// <summary>
		/// Mirrors the five constants by name and in the same order, so each member's numeric value
		/// equals the ordinal passed to the matching constructor call, from RECEIVED 0 through
		/// NON_ACTIVE 4.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava]
		[global::System.Serializable]
		public enum __Enum
		{
			RECEIVED,
			ACCEPTED,
			REFUSED,
			ACTIVE,
			NON_ACTIVE
		}

		/// <summary>
		/// Holds the XML text of this constant, set once in the constructor. It differs from the
		/// Java name in case and form: NON_ACTIVE carries Non_active.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private string valueString;
		/// <summary>
		/// Holds the constants in ordinal order and is never handed out directly, since values()
		/// returns a clone. Callers therefore cannot reorder or overwrite the shared array.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)]
		private static global::be.fenlafen.velsavia.mohm.common.v7.SupportAndRepairStatusType[] allValues;
		/// <summary>
		/// Backs the RECEIVED property. XmlEnumValue gives the text written to and read from XML,
		/// and it must equal the value string given for this constant in the static constructor.
		/// </summary>
		[global::javax.xml.bind.annotation.XmlEnumValue("Received")]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static global::be.fenlafen.velsavia.mohm.common.v7.SupportAndRepairStatusType received;
		[global::javax.xml.bind.annotation.XmlEnumValue("Accepted")]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static global::be.fenlafen.velsavia.mohm.common.v7.SupportAndRepairStatusType accepted;
		[global::javax.xml.bind.annotation.XmlEnumValue("Refused")]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static global::be.fenlafen.velsavia.mohm.common.v7.SupportAndRepairStatusType refused;
		[global::javax.xml.bind.annotation.XmlEnumValue("Active")]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static global::be.fenlafen.velsavia.mohm.common.v7.SupportAndRepairStatusType active;
		[global::javax.xml.bind.annotation.XmlEnumValue("Non_active")]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static global::be.fenlafen.velsavia.mohm.common.v7.SupportAndRepairStatusType nonActive;

		[global::System.Runtime.CompilerServices.SpecialName]
		public static void TriggerStaticInitializer()
		{
		}

		[global::IKVM.Attributes.LineNumberTable(33)]
		public static global::be.fenlafen.velsavia.mohm.common.v7.SupportAndRepairStatusType[] values()
		{
			// Cloning gives each caller its own array, so changes to the result never reach
			// allValues or later fromValue lookups.
			return (SupportAndRepairStatusType[])allValues.Clone();
		}

		[global::IKVM.Attributes.Signature("(Ljava/lang/String;)V")]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 124, 130, 107, 104 })]
		private SupportAndRepairStatusType(string str, int i, string v)
			: base(str, i)
		{
			this.valueString = v;
			global::System.GC.KeepAlive((global::System.Object)this);
		}

		[global::IKVM.Attributes.LineNumberTable(33)]
		public static global::be.fenlafen.velsavia.mohm.common.v7.SupportAndRepairStatusType valueOf(string name)
		{
			// Looks up by Java name, not by XML text. valueOf("NON_ACTIVE") returns the constant,
			// while valueOf("Non_active") fails with IllegalArgumentException under java.lang.Enum
			// rules.
			return (SupportAndRepairStatusType)global::java.lang.Enum.valueOf(IKVM.Runtime.ClassLiteral<global::be.fenlafen.velsavia.mohm.common.v7.SupportAndRepairStatusType>.Value, name);
		}

		[global::IKVM.Attributes.LineNumberTable(79)]
		public string value()
		{
			// Returns the XML text, such as Received for RECEIVED, which fromValue maps back to
			// the same constant.
			return this.valueString;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 122, 162, 119, 114, 3, 234, 69 })]
		public static global::be.fenlafen.velsavia.mohm.common.v7.SupportAndRepairStatusType fromValue(string v)
		{
			// Works on a fresh copy from values(), so the loop always sees all five constants in
			// ordinal order, whatever callers did with earlier arrays.
			global::be.fenlafen.velsavia.mohm.common.v7.SupportAndRepairStatusType[] all = global::be.fenlafen.velsavia.mohm.common.v7.SupportAndRepairStatusType.values();
			int count = all.Length;
			int index = 0;
			while (index < count)
			{
				global::be.fenlafen.velsavia.mohm.common.v7.SupportAndRepairStatusType candidate = all[index];
				// Compares the stored text against v exactly and case-sensitively. For
				// fromValue("Non_active"), indices 0 to 3 fail and index 4 returns NON_ACTIVE. A
				// null v equals none of the stored strings and falls through to the exception.
				if (global::java.lang.String.instancehelper_equals(candidate.valueString, v))
				{
					return candidate;
				}
				index++;
			}
			// No constant matched, so the rejected input itself becomes the message. For example,
			// fromValue("ACTIVE") throws IllegalArgumentException with message ACTIVE, because the
			// stored text is Active.
			string message = v;
			throw new global::java.lang.IllegalArgumentException(message);
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 132, 130, 246, 71, 246, 71, 246, 71, 246, 71, 246, 27 })]
		static SupportAndRepairStatusType()
		{
			// Creation order fixes the ordinals. The array below must list the constants in the
			// same order, since values() and the scan in fromValue follow it.
			received = new global::be.fenlafen.velsavia.mohm.common.v7.SupportAndRepairStatusType("RECEIVED", 0, "Received");
			accepted = new global::be.fenlafen.velsavia.mohm.common.v7.SupportAndRepairStatusType("ACCEPTED", 1, "Accepted");
			refused = new global::be.fenlafen.velsavia.mohm.common.v7.SupportAndRepairStatusType("REFUSED", 2, "Refused");
			active = new global::be.fenlafen.velsavia.mohm.common.v7.SupportAndRepairStatusType("ACTIVE", 3, "Active");
			nonActive = new global::be.fenlafen.velsavia.mohm.common.v7.SupportAndRepairStatusType("NON_ACTIVE", 4, "Non_active");
			allValues = new global::be.fenlafen.velsavia.mohm.common.v7.SupportAndRepairStatusType[] { received, accepted, refused, active, nonActive };
		}
	}
}
