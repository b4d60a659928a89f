/*
 * Defines a Java-style enum of five care service code statuses, each pairing a constant name with
 * the text used in XML. The static constructor builds the five instances with ordinals 0 to 4,
 * then fills valuesArray, which values() copies before returning. The enumValue text drives the
 * XML conversion: fromValue maps text to an instance and value() maps an instance back to its
 * text. valueOf works on the constant names instead. The nested __Enum repeats the same names with
 * the same ordinals.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using javax.xml.bind.annotation;


namespace be.fenlafen.velsavia.mohm.common.v7
{
	[XmlType(Name="CareServiceCodeStatusType")]
	[XmlEnum]
	[global::IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
	[global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lbe/fenlafen/velsavia/mohm/common/v7/CareServiceCodeStatusType;>;")]
	[Serializable]
	public sealed class CareServiceCodeStatusType : java.lang.Enum
	{	
		[global::IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		
		[XmlEnumValue(Value="Received")]
		internal static CareServiceCodeStatusType received;
		[global::IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		
		[XmlEnumValue(Value="Accepted")]
		internal static CareServiceCodeStatusType accepted;
		[global::IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		
		[XmlEnumValue(Value="Refused")]
		internal static CareServiceCodeStatusType refused;
		[global::IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		
		[XmlEnumValue(Value="Ended")]
		internal static CareServiceCodeStatusType ended;
		[global::IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		
		[XmlEnumValue(Value="Canceled")]
		internal static CareServiceCodeStatusType canceled;
		/// <summary>
		/// XML text of the constant, for example Canceled for CANCELED; it is set once in the
		/// constructor, and fromValue compares it case-sensitively.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(Modifiers.Private | Modifiers.Final)]
		private string enumValue;
		/// <summary>
		/// Declaration order of all constants, filled last in the static constructor and never
		/// handed out directly.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
		private static CareServiceCodeStatusType[] valuesArray;
		
		[SpecialName]
#line 31
		public static void ClassInit()
#line 31
		{
#line 31
		}
		
		
#line 33
		public static CareServiceCodeStatusType[] values()
#line 33
		{
			// Returns a fresh copy on each call, so a caller that changes the array cannot reorder
			// or replace the shared constants.
			return (CareServiceCodeStatusType[])valuesArray.Clone();
		}
		
		
		[global::IKVM.Attributes.Signature("(Ljava/lang/String;)V")]
#line 124
		private CareServiceCodeStatusType(string str, int i, string v):
#line 125
			base(str, i)
		{
			this.enumValue = v;
#line 126
			GC.KeepAlive(this);
		}
		
		
#line 33
		/// <summary>
		/// Looks a constant up by its Java name, not its XML text: valueOf("ENDED") gives ENDED,
		/// while valueOf("Ended") throws from java.lang.Enum.valueOf.
		/// </summary>
		public static CareServiceCodeStatusType valueOf(string name)
		{
			return (CareServiceCodeStatusType)java.lang.Enum.valueOf(IKVM.Runtime.ClassLiteral<CareServiceCodeStatusType>.Value, name);
		}
		

#line 79
		public string value()
#line 79
		{
			
#line 79
			return this.enumValue;
		}
		
		
#line 122
		/// <summary>
		/// Scans the copied values in declaration order and returns the first whose XML text equals
		/// v exactly; fromValue("Refused") stops at index 2 and returns REFUSED. Text that matches
		/// nothing, including a different case such as "refused" or a null argument, ends the loop
		/// and throws IllegalArgumentException carrying v.
		/// </summary>
		public static CareServiceCodeStatusType fromValue(string v)
#line 122
		{
			CareServiceCodeStatusType[] values = CareServiceCodeStatusType.values();
			int length = values.Length;
			int i = 0;
			do
			{
				if (i < length)
				{
					CareServiceCodeStatusType careServiceCodeStatusType = values[i];
					// Compares against the stored text, which is never null, so a null v compares
					// unequal instead of failing.
					if (java.lang.String.instancehelper_equals(careServiceCodeStatusType.enumValue, v))
						return careServiceCodeStatusType;
					i++;
					continue;
				}
				break;
			} while (true);
			
			throw new java.lang.IllegalArgumentException(v);
		}
		
		
#line 1
		/// <summary>
		/// The order of these calls sets the ordinals 0 to 4 and the order values() returns;
		/// valuesArray must be built after all five constants exist, or it would hold nulls.
		/// </summary>
		static CareServiceCodeStatusType()
#line 1
		{
#line 7
			received = new CareServiceCodeStatusType("RECEIVED", 0, "Received");
			
#line 12
			accepted = new CareServiceCodeStatusType("ACCEPTED", 1, "Accepted");
			
#line 17
			refused = new CareServiceCodeStatusType("REFUSED", 2, "Refused");
			
#line 22
			ended = new CareServiceCodeStatusType("ENDED", 3, "Ended");
			
#line 27
			canceled = new CareServiceCodeStatusType("CANCELED", 4, "Canceled");
			
#line 31
			valuesArray = new CareServiceCodeStatusType[]{
		received, 
		accepted, 
		refused, 
		ended, 
		canceled};
		}
		
		[global::IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
#line 5
		public static CareServiceCodeStatusType RECEIVED
		{
		[global::IKVM.Attributes.HideFromJava]
			get
#line 5
			{
#line 5
				return received;
			}
		}
		[global::IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
#line 10
		public static CareServiceCodeStatusType ACCEPTED
		{
		[global::IKVM.Attributes.HideFromJava]
			get
#line 10
			{
#line 10
				return accepted;
			}
		}
		[global::IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
#line 15
		public static CareServiceCodeStatusType REFUSED
		{
		[global::IKVM.Attributes.HideFromJava]
			get
#line 15
			{
#line 15
				return refused;
			}
		}
		[global::IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
#line 20
		public static CareServiceCodeStatusType ENDED
		{
		[global::IKVM.Attributes.HideFromJava]
			get
#line 20
			{
#line 20
				return ended;
			}
		}
		[global::IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
#line 25
		public static CareServiceCodeStatusType CANCELED
		{
		[global::IKVM.Attributes.HideFromJava]
			get
#line 25
			{
#line 25
				return canceled;
			}
		}

		[global::IKVM.Attributes.HideFromJava]
		[Serializable]
		public enum __Enum
		{
			/// <summary>
			/// These numbers match the ordinals passed in the static constructor, so keep both in
			/// step when adding or reordering constants.
			/// </summary>
			RECEIVED = 0,
			ACCEPTED = 1,
			REFUSED = 2,
			ENDED = 3,
			CANCELED = 4
		}
	}
}
