/*
 * Maps a Java enum with two constants onto a .NET class. The static constructor creates INSURED
 * with ordinal 0 and NOT_INSURED with ordinal 1, matching the nested __Enum values, and keeps both
 * in allValues in that order. valueOf and fromValue convert XML text to a constant, and value
 * converts a constant back to text.
 */
namespace be.fenlafen.velsavia.insurability.schemas.v1
{
	using System;
	using Modifiers = IKVM.Attributes.Modifiers;
	using ModifiersAttribute = IKVM.Attributes.ModifiersAttribute;
	
	
	/// <summary> The status of an insurance period: insured, or not insured (with a
	/// NotInsuredReasonType beside it). The XML form of each constant is its name.
	/// </summary>
	[System.Serializable]
	[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
	[javax.xml.bind.annotation.XmlEnum]
	[javax.xml.bind.annotation.XmlType(name = "StatusType")]
	public sealed class StatusType:java.lang.Enum
	{
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static StatusType insured;
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static StatusType notInsured;
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
		private static StatusType[] allValues;
		
		[Serializable]
		public enum __Enum
		{
			INSURED = 0,
			NOT_INSURED = 1
		}
		
		private StatusType(System.String name, int ordinal) : base(name, ordinal)
		{
		}
		
		/// <summary>
		/// Looks up the constant by its exact name through java.lang.Enum.valueOf, so "insured" in
		/// lower case matches nothing and throws.
		/// </summary>
		public static StatusType valueOf(System.String name)
		{
			return (StatusType)java.lang.Enum.valueOf(IKVM.Runtime.ClassLiteral<StatusType>.Value, name);
		}
		
		/// <summary>
		/// Returns a copy of allValues. A caller that overwrites an entry in the returned array
		/// leaves the shared array untouched.
		/// </summary>
		public static StatusType[] values()
		{
			return (StatusType[])allValues.Clone();
		}
		
		/// <summary>
		/// Returns the constant's name; for example, NOT_INSURED gives "NOT_INSURED", which is the
		/// text written to XML.
		/// </summary>
		public System.String value()
		{
			return name();
		}
		
		// An unknown text throws IllegalArgumentException through valueOf.
		public static StatusType fromValue(System.String v)
		{
			return valueOf(v);
		}
		
		/// <summary>
		/// allValues is built only after both constants are assigned, so both of its entries are
		/// non-null.
		/// </summary>
		static StatusType()
		{
			insured = new StatusType("INSURED", 0);
			notInsured = new StatusType("NOT_INSURED", 1);
			allValues = new StatusType[] { insured, notInsured };
		}
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static StatusType INSURED
		{
			get
			{
				return insured;
			}
		}
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static StatusType NOT_INSURED
		{
			get
			{
				return notInsured;
			}
		}
	}
}
