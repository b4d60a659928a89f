/*
 * Defines a fixed set of five procedure kinds as a Java-style enum, each pairing a constant name
 * and ordinal with the text used in XML. fromValue maps that text back to a constant by scanning
 * the cached array that values() copies, while valueOf looks constants up by name.
 */
using IKVM.Attributes;
using ikvm.@internal;
using System.Runtime.CompilerServices;
using java.lang;
using java.io;
using javax.xml.bind.annotation;

namespace be.fenlafen.velsavia.mohm.schemas.v1
{

	[System.Serializable]
	[XmlType(name = "ProcedureType")]
	[XmlEnum]
	public sealed class ProcedureType : java.lang.Enum
	{

		/// <summary>
		/// Simplified application
		/// </summary>
		[XmlEnumValue(value = "Simplified_application")]
		public static readonly ProcedureType SIMPLIFIED_APPLICATION = new ProcedureType("SIMPLIFIED_APPLICATION", 0, "Simplified_application");

		/// <summary>
		/// Basic
		/// </summary>
		[XmlEnumValue(value = "Basic")]
		public static readonly ProcedureType BASIC = new ProcedureType("BASIC", 1, "Basic");

		/// <summary>
		/// Extensive
		/// </summary>
		[XmlEnumValue(value = "Extensive")]
		public static readonly ProcedureType EXTENSIVE = new ProcedureType("EXTENSIVE", 2, "Extensive");

		/// <summary>
		/// Extensive plus
		/// </summary>
		[XmlEnumValue(value = "Extensive_plus")]
		public static readonly ProcedureType EXTENSIVE_PLUS = new ProcedureType("EXTENSIVE_PLUS", 3, "Extensive_plus");

		/// <summary>
		/// BTC
		/// </summary>
		public static readonly ProcedureType BTC = new ProcedureType("BTC", 4, "BTC");

		/// <summary>
		/// The XML text, which value() returns and fromValue compares against.
		/// </summary>
		private readonly string stringValue;

		/// <summary>
		/// Held in ordinal order 0 to 4, which is the order fromValue searches.
		/// </summary>
		private static readonly ProcedureType[] __enumValues = new ProcedureType[]{SIMPLIFIED_APPLICATION, BASIC, EXTENSIVE, EXTENSIVE_PLUS, BTC};

		public static ProcedureType[] values()
		{
			// Returns a copy, so callers cannot reorder the shared cache.
			return (ProcedureType[])__enumValues.Clone();
		}

		private ProcedureType(string str, int i, string v) : base(str, i)
		{
			this.stringValue = v;
			System.GC.KeepAlive(this);
		}

		/// <summary>
		/// Expects the constant name, e.g. "EXTENSIVE_PLUS", not "Extensive_plus".
		/// </summary>
		public static ProcedureType valueOf(string name)
		{
			return (ProcedureType)java.lang.Enum.valueOf(IKVM.Runtime.ClassLiteral<ProcedureType>.Value, name);
		}

		public string value()
		{
			return stringValue;
		}

		public static ProcedureType fromValue(string v)
		{
			foreach (ProcedureType c in values())
			{
				// The match is exact and case-sensitive: "Basic" gives BASIC, while "basic" or
				// null matches nothing and ends in the exception.
				if (c.stringValue.Equals(v))
				{
					return c;
				}
			}
			throw new java.lang.IllegalArgumentException(v);
		}

	}

}
