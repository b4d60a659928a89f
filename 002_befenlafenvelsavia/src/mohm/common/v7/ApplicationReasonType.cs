/*
 * Models a Java-style enum with two constants, NEW_APPLICATION and RENEWAL. Each constant carries
 * the XML text it is written as: New_Application and Renewal. The static constructor builds both
 * constants with ordinals 0 and 1 and stores them in allValues. values() copies that array, and
 * fromValue scans the copy to map XML text back to a constant. valueOf looks constants up by name
 * through java.lang.Enum instead. The static properties and the nested __Enum expose the constants
 * to .NET code.
 */
using System;
using IKVM.Attributes;
using IKVM.Runtime;

namespace be.fenlafen.velsavia.mohm.common.v7
{
	[global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lbe/fenlafen/velsavia/mohm/common/v7/ApplicationReasonType;>;")]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(new object[] { ((byte)64), "Ljavax/xml/bind/annotation/XmlType;", "name", "ApplicationReasonType" })]
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Enum | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Public)]
	[global::javax.xml.bind.annotation.XmlEnumAttribute(new object[] { ((byte)64), "Ljavax/xml/bind/annotation/XmlEnum;" })]
	[Serializable]
	public sealed class ApplicationReasonType : global::java.lang.Enum
	{
		
		// XmlEnumValue makes JAXB write this constant as New_Application rather than as its name
		// NEW_APPLICATION.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Enum | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Public)]
		[global::javax.xml.bind.annotation.XmlEnumValueAttribute(new object[] { ((byte)64), "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "New_Application" })]
		internal static ApplicationReasonType newApplication;
		
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Enum | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Public)]
		[global::javax.xml.bind.annotation.XmlEnumValueAttribute(new object[] { ((byte)64), "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "Renewal" })]
		internal static ApplicationReasonType renewal;
		
		// Holds the XML text; fromValue compares against this field, not against the constant's
		// name.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Private)]
		private string enumValue;
		
		// The shared array in declaration order; it is only ever handed out as a clone.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Private)]
		private static ApplicationReasonType[] allValues;
		
		[global::IKVM.Attributes.LineNumberTable(30)]
		public static ApplicationReasonType[] values()
		{
			// The clone keeps callers from reordering or overwriting the shared array; each call
			// allocates a new array.
			return (ApplicationReasonType[])allValues.Clone();
		}
		
		[global::IKVM.Attributes.Signature("(Ljava/lang/String;)V")]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 129, 66, 107, 104 })]
		private ApplicationReasonType(string name, int ordinal, string v) : base(name, ordinal)
		{
			// Name and ordinal go to java.lang.Enum, and only the XML text is kept here.
			this.enumValue = v;
		}
		
		[global::IKVM.Attributes.LineNumberTable(30)]
		public static ApplicationReasonType valueOf(string name)
		{
			// Looks up by constant name, so valueOf("RENEWAL") succeeds while valueOf("Renewal")
			// throws, unlike fromValue.
			return (ApplicationReasonType)global::java.lang.Enum.valueOf(ClassLiteral<ApplicationReasonType>.Value, name);
		}
		
		[global::IKVM.Attributes.LineNumberTable(57)]
		public string value()
		{
			// Returns the XML text, for example Renewal for RENEWAL.
			return this.enumValue;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 127, 98, 119, 114, 3, 234, 69 })]
		public static ApplicationReasonType fromValue(string v)
		{
			// A linear scan over a fresh copy: fromValue("Renewal") first checks New_Application
			// at index 0, then returns renewal at index 1.
			ApplicationReasonType[] all = values();
			for (int index = 0; index < all.Length; index++)
			{
				ApplicationReasonType candidate = all[index];
				// The comparison is exact and case-sensitive; a null v never matches, because
				// Equals(null) is false, so null ends in the exception.
				if (candidate.enumValue.Equals(v))
				{
					return candidate;
				}
			}
			// Unmatched text such as "renewal" raises IllegalArgumentException, with the rejected
			// value as its message.
			throw new global::java.lang.IllegalArgumentException(v);
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 132, 66, 246, 72, 246, 46 })]
		static ApplicationReasonType()
		{
			// Ordinals set here fix compareTo and the order of values(); any new constant must
			// also be added to allValues.
			newApplication = new ApplicationReasonType("NEW_APPLICATION", 0, "New_Application");
			renewal = new ApplicationReasonType("RENEWAL", 1, "Renewal");
			allValues = new ApplicationReasonType[] { newApplication, renewal };
		}
		
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Enum | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Public)]
		public static ApplicationReasonType NEW_APPLICATION
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				// Gives .NET callers the same instance that the Java-side field holds.
				return newApplication;
			}
		}
		
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Enum | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Public)]
		public static ApplicationReasonType RENEWAL
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return renewal;
			}
		}
		
		[Serializable]
		[global::IKVM.Attributes.HideFromJava]
		public enum __Enum
		{
			/// <summary>
			/// Values follow declaration order, so the .NET value 0 lines up with NEW_APPLICATION's
			/// ordinal and 1 with RENEWAL's.
			/// </summary>
			NEW_APPLICATION,
			RENEWAL
		}
	}
}
