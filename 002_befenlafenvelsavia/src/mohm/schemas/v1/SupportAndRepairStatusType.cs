/*
 * Models a closed set of five status values tied to their XML spellings. It is built as a
 * java.lang.Enum subclass so it behaves like a Java enum under JAXB. The static constructor
 * creates each constant with its Java name, ordinal 0 to 4 and XML text, then stores all of them
 * in allValues in ordinal order. value() maps a constant to its XML text, and fromValue maps XML
 * text back by scanning a copy of that array. valueOf works on the Java name instead, so
 * "NON_ACTIVE" resolves there, while "Non_active" resolves only through fromValue.
 */
using System;
using javax.xml.bind.annotation;
namespace be.fenlafen.velsavia.mohm.schemas.v1
{
	[Serializable]
	[XmlEnum]
	[XmlType(name = "SupportAndRepairStatusType")]
	[global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lbe/fenlafen/velsavia/mohm/schemas/v1/SupportAndRepairStatusType;>;")]
	public sealed class SupportAndRepairStatusType : global::java.lang.Enum
	{
		/// <summary>
		/// The XML text here must stay equal to the third constructor argument for the same
		/// constant, because fromValue compares against the xmlValue field and not against this
		/// attribute.
		/// </summary>
		[XmlEnumValue("Received")]
		internal static global::be.fenlafen.velsavia.mohm.schemas.v1.SupportAndRepairStatusType received;

		[XmlEnumValue("Accepted")]
		internal static global::be.fenlafen.velsavia.mohm.schemas.v1.SupportAndRepairStatusType accepted;

		[XmlEnumValue("Refused")]
		internal static global::be.fenlafen.velsavia.mohm.schemas.v1.SupportAndRepairStatusType refused;

		[XmlEnumValue("Active")]
		internal static global::be.fenlafen.velsavia.mohm.schemas.v1.SupportAndRepairStatusType active;

		[XmlEnumValue("Non_active")]
		internal static global::be.fenlafen.velsavia.mohm.schemas.v1.SupportAndRepairStatusType nonActive;

		/// <summary>
		/// Holds the XML spelling for this constant. It is set once in the constructor and read by
		/// value() and fromValue.
		/// </summary>
		private string xmlValue;

		/// <summary>
		/// Holds the five constants in ordinal order. It is never returned directly, so callers
		/// cannot alter the shared copy.
		/// </summary>
		private static global::be.fenlafen.velsavia.mohm.schemas.v1.SupportAndRepairStatusType[] allValues;

		public static global::be.fenlafen.velsavia.mohm.schemas.v1.SupportAndRepairStatusType RECEIVED
		{
			get { return received; }
		}

		public static global::be.fenlafen.velsavia.mohm.schemas.v1.SupportAndRepairStatusType ACCEPTED
		{
			get { return accepted; }
		}

		public static global::be.fenlafen.velsavia.mohm.schemas.v1.SupportAndRepairStatusType REFUSED
		{
			get { return refused; }
		}

		public static global::be.fenlafen.velsavia.mohm.schemas.v1.SupportAndRepairStatusType ACTIVE
		{
			get { return active; }
		}

		public static global::be.fenlafen.velsavia.mohm.schemas.v1.SupportAndRepairStatusType NON_ACTIVE
		{
			get { return nonActive; }
		}

		[global::IKVM.Attributes.LineNumberTable(33)]
		public static global::be.fenlafen.velsavia.mohm.schemas.v1.SupportAndRepairStatusType[] values()
		{
			// Returns a clone so that each caller gets its own array. Writing into the result
			// leaves allValues and later fromValue lookups unchanged.
			return (global::be.fenlafen.velsavia.mohm.schemas.v1.SupportAndRepairStatusType[])global::be.fenlafen.velsavia.mohm.schemas.v1.SupportAndRepairStatusType.allValues.Clone();
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 124, 130, 107, 104 })]
		[global::IKVM.Attributes.Signature("(Ljava/lang/String;)V")]
		private SupportAndRepairStatusType(string text, int ordinal, string v)
			: base(text, ordinal)
		{
			this.xmlValue = v;
			GC.KeepAlive(this);
		}

		[global::IKVM.Attributes.LineNumberTable(33)]
		public static global::be.fenlafen.velsavia.mohm.schemas.v1.SupportAndRepairStatusType valueOf(string name)
		{
			// Matches on the Java name through java.lang.Enum.valueOf. For example,
			// valueOf("ACTIVE") returns ACTIVE, but valueOf("Active") throws
			// IllegalArgumentException.
			return (global::be.fenlafen.velsavia.mohm.schemas.v1.SupportAndRepairStatusType)global::java.lang.Enum.valueOf(global::IKVM.Runtime.ClassLiteral<global::be.fenlafen.velsavia.mohm.schemas.v1.SupportAndRepairStatusType>.Value, name);
		}

		[global::IKVM.Attributes.LineNumberTable(79)]
		public string value()
		{
			return this.xmlValue;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 122, 162, 119, 114, 3, 234, 69 })]
		public static global::be.fenlafen.velsavia.mohm.schemas.v1.SupportAndRepairStatusType fromValue(string v)
		{
			// Scans a fresh copy from values() in ordinal order and stops at the first constant
			// whose XML text matches.
			global::be.fenlafen.velsavia.mohm.schemas.v1.SupportAndRepairStatusType[] array = values();
			int i = array.Length;
			int j = 0;
			while (j < i)
			{
				global::be.fenlafen.velsavia.mohm.schemas.v1.SupportAndRepairStatusType supportAndRepairStatusType = array[j];
				string text = supportAndRepairStatusType.xmlValue;
				string text2 = v;
				// string.Equals is ordinal and case-sensitive. For example, fromValue("Refused")
				// skips j=0 and j=1 and returns at j=2, while "refused" matches nothing. A null v
				// never equals any of the non-null spellings.
				if (!string.Equals(text, text2))
				{
					j++;
					continue;
				}
				return supportAndRepairStatusType;
			}
			// Reached when no spelling matches, including null or differently cased input. The
			// rejected text becomes the exception message.
			throw new global::java.lang.IllegalArgumentException(v);
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 132, 130, 246, 71, 246, 71, 246, 71, 246, 71, 246, 27 })]
		static SupportAndRepairStatusType()
		{
			// The order of these assignments fixes the ordinals 0 to 4. The allValues array below
			// must list the constants in the same order so that each index equals its ordinal.
			global::be.fenlafen.velsavia.mohm.schemas.v1.SupportAndRepairStatusType.received = new global::be.fenlafen.velsavia.mohm.schemas.v1.SupportAndRepairStatusType("RECEIVED", 0, "Received");
			global::be.fenlafen.velsavia.mohm.schemas.v1.SupportAndRepairStatusType.accepted = new global::be.fenlafen.velsavia.mohm.schemas.v1.SupportAndRepairStatusType("ACCEPTED", 1, "Accepted");
			global::be.fenlafen.velsavia.mohm.schemas.v1.SupportAndRepairStatusType.refused = new global::be.fenlafen.velsavia.mohm.schemas.v1.SupportAndRepairStatusType("REFUSED", 2, "Refused");
			global::be.fenlafen.velsavia.mohm.schemas.v1.SupportAndRepairStatusType.active = new global::be.fenlafen.velsavia.mohm.schemas.v1.SupportAndRepairStatusType("ACTIVE", 3, "Active");
			global::be.fenlafen.velsavia.mohm.schemas.v1.SupportAndRepairStatusType.nonActive = new global::be.fenlafen.velsavia.mohm.schemas.v1.SupportAndRepairStatusType("NON_ACTIVE", 4, "Non_active");
			global::be.fenlafen.velsavia.mohm.schemas.v1.SupportAndRepairStatusType.allValues = new global::be.fenlafen.velsavia.mohm.schemas.v1.SupportAndRepairStatusType[5]
			{
				global::be.fenlafen.velsavia.mohm.schemas.v1.SupportAndRepairStatusType.received,
				global::be.fenlafen.velsavia.mohm.schemas.v1.SupportAndRepairStatusType.accepted,
				global::be.fenlafen.velsavia.mohm.schemas.v1.SupportAndRepairStatusType.refused,
				global::be.fenlafen.velsavia.mohm.schemas.v1.SupportAndRepairStatusType.active,
				global::be.fenlafen.velsavia.mohm.schemas.v1.SupportAndRepairStatusType.nonActive
			};
		}
	}
}
