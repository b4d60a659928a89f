/*
 * Two-valued result code, OK or NOK, built as a Java-style enum class. The static constructor
 * creates the two instances once, and the static properties, values(), valueOf() and fromValue()
 * all hand out those same instances, so comparing by reference works. value() and fromValue()
 * convert between a constant and its XML text, which is the constant's name. The nested __Enum
 * gives .NET callers the matching ordinals.
 */
using System;

using System.Runtime.Serialization;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

using __IKVM_System_Runtime_Serialization_ISerializable = System.Runtime.Serialization.ISerializable;
using __IKVM_System_Runtime_CompilerServices_SpecialName = System.Runtime.CompilerServices.SpecialNameAttribute;
using __IKVM_javax_xml_bind_annotation_XmlType = javax.xml.bind.annotation.XmlTypeAttribute;
using __IKVM_javax_xml_bind_annotation_XmlEnum = javax.xml.bind.annotation.XmlEnumAttribute;

namespace be.fenlafen.velsavia.dorratec_ewzcfin.schemas.v1
{
	/// <summary>
	/// Sealed, with a private constructor called only from the static constructor, so OK and NOK
	/// are the only instances.
	/// </summary>
	[Serializable]
	[Modifiers(Modifiers.Public | Modifiers.Super | Modifiers.Final | Modifiers.Enum)]
	[Signature("Ljava/lang/Enum<Lbe/fenlafen/velsavia/dorratec_ewzcfin/schemas/v1/ResultType;>;")]
	[__IKVM_javax_xml_bind_annotation_XmlType(name="ResultType")]
	[__IKVM_javax_xml_bind_annotation_XmlEnum()]
	public sealed class ResultType : global::java.lang.Enum
	{
		// Generated from java static field ResultType.OK
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static global::be.fenlafen.velsavia.dorratec_ewzcfin.schemas.v1.ResultType okValue;
		
		// Generated from java static field ResultType.NOK
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static global::be.fenlafen.velsavia.dorratec_ewzcfin.schemas.v1.ResultType nokValue;
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static global::be.fenlafen.velsavia.dorratec_ewzcfin.schemas.v1.ResultType OK
		{
			[IKVM.Attributes.HideFromJava()]
			get
			{
				// Returns the instance made in the static constructor, the same reference on every
				// call.
				return be.fenlafen.velsavia.dorratec_ewzcfin.schemas.v1.ResultType.okValue;
			}
		}
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static global::be.fenlafen.velsavia.dorratec_ewzcfin.schemas.v1.ResultType NOK
		{
			[IKVM.Attributes.HideFromJava()]
			get
			{
				// Same single NOK instance on every call, so a result can be tested with reference
				// equality.
				return be.fenlafen.velsavia.dorratec_ewzcfin.schemas.v1.ResultType.nokValue;
			}
		}
		
		/// <summary>
		/// Empty static hook, since the static constructor already does all setup. Calling it only
		/// forces the class to initialize if it has not yet done so.
		/// </summary>
		[__IKVM_System_Runtime_CompilerServices_SpecialName()]
		public static void __clinit()
		{
		}
		
		/// <summary>
		/// These ordinals must match the ones passed to the constructor below: OK is 0 and NOK is
		/// 1.
		/// </summary>
		[Serializable]
		[HideFromJava]
		public enum __Enum : int
		{
			OK = 0, 
			NOK = 1, 
		}
		
		/// <summary>
		/// Holds the constants in declaration order. It is never handed out directly; see values().
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
		private static be.fenlafen.velsavia.dorratec_ewzcfin.schemas.v1.ResultType[] enumValues;
		
		// Generated from java method ResultType.valueOf(java.lang.String)
		[global::IKVM.Attributes.LineNumberTable(29)]
		public static global::be.fenlafen.velsavia.dorratec_ewzcfin.schemas.v1.ResultType valueOf(string name)
		{
			// Looks the name up case-sensitively among the constants. For example, "NOK" gives
			// NOK. "nok" or an unknown name throws IllegalArgumentException, and null throws
			// NullPointerException.
			return (be.fenlafen.velsavia.dorratec_ewzcfin.schemas.v1.ResultType)global::java.lang.Enum.valueOf(global::IKVM.Runtime.ClassLiteral<global::be.fenlafen.velsavia.dorratec_ewzcfin.schemas.v1.ResultType>.Value, name);
		}
		
		// Generated from java method ResultType.ResultType(java.lang.String, int)
		[Signature("()V")]
		[global::IKVM.Attributes.LineNumberTable(31)]
		private ResultType(string str, int i)
			: base(str, i)
		{
			global::System.GC.KeepAlive(this);
		}
		
		// Generated from java method ResultType.values()
		[global::IKVM.Attributes.LineNumberTable(29)]
		public static global::be.fenlafen.velsavia.dorratec_ewzcfin.schemas.v1.ResultType[] values()
		{
			// Returns a copy, so callers can reorder or overwrite their array without changing the
			// shared one. Each call allocates a new two-element array.
			return (ResultType[])be.fenlafen.velsavia.dorratec_ewzcfin.schemas.v1.ResultType.enumValues.Clone();
		}
		
		// Generated from java method ResultType.value()
		[global::IKVM.Attributes.LineNumberTable(37)]
		public string value()
		{
			// The XML text of a constant is its name, so OK.value() gives "OK". fromValue reverses
			// this.
			return base.name();
		}
		
		// Generated from java method ResultType.fromValue(java.lang.String)
		[global::IKVM.Attributes.LineNumberTable(41)]
		public static global::be.fenlafen.velsavia.dorratec_ewzcfin.schemas.v1.ResultType fromValue(string v)
		{
			// Same lookup and failure rules as valueOf. For example, fromValue(OK.value()) returns
			// the OK instance itself.
			return global::be.fenlafen.velsavia.dorratec_ewzcfin.schemas.v1.ResultType.valueOf((string)v);
		}
		
		// Generated from java method ResultType.<clinit>()
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 134, 98, 113, 241, 59 })]
		static ResultType()
		{
			be.fenlafen.velsavia.dorratec_ewzcfin.schemas.v1.ResultType.okValue = new be.fenlafen.velsavia.dorratec_ewzcfin.schemas.v1.ResultType("OK", 0);
			be.fenlafen.velsavia.dorratec_ewzcfin.schemas.v1.ResultType.nokValue = new be.fenlafen.velsavia.dorratec_ewzcfin.schemas.v1.ResultType("NOK", 1);
			// Must run after both instances exist. Building the array earlier would store nulls,
			// which values() would then copy out.
			be.fenlafen.velsavia.dorratec_ewzcfin.schemas.v1.ResultType.enumValues = (ResultType[])new be.fenlafen.velsavia.dorratec_ewzcfin.schemas.v1.ResultType[]{ be.fenlafen.velsavia.dorratec_ewzcfin.schemas.v1.ResultType.okValue, be.fenlafen.velsavia.dorratec_ewzcfin.schemas.v1.ResultType.nokValue };
		}
	}
}
