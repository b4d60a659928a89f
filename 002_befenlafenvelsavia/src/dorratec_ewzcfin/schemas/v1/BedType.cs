/*
 * Defines a Java-style enumeration with five constants, each holding a Java name, an ordinal from
 * 0 to 4 and the text that stands for it in XML. The static constructor creates the five instances
 * in declaration order and stores them in one shared array. values() copies that array, and
 * fromValue scans it to turn XML text back into a constant, while value() gives the text for a
 * constant. The public properties ROB to DVC_P read the internal static fields, and __Enum repeats
 * the same ordinals as a plain .NET enum.
 */
#pragma warning disable 1591

namespace be.fenlafen.velsavia.dorratec_ewzcfin.schemas.v1
{
	[System.Serializable]
	[javax.xml.bind.annotation.XmlType(name="BedType")]
	[javax.xml.bind.annotation.XmlEnum]
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Enum)]
	[global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lbe/fenlafen/velsavia/dorratec_ewzcfin/schemas/v1/BedType;>;")]
	public sealed class BedType : global::java.lang.Enum
	{
		
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static be.fenlafen.velsavia.dorratec_ewzcfin.schemas.v1.BedType rob;
		
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static be.fenlafen.velsavia.dorratec_ewzcfin.schemas.v1.BedType rvt;
		
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static be.fenlafen.velsavia.dorratec_ewzcfin.schemas.v1.BedType cvk;
		
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static be.fenlafen.velsavia.dorratec_ewzcfin.schemas.v1.BedType dvc;
		
		/// <summary>
		/// Only this constant has XML text that differs from its Java name: it is read and written
		/// as "DVC-p". So fromValue must be given "DVC-p", while valueOf must be given "DVC_P"; the
		/// other four constants use their names unchanged.
		/// </summary>
		[javax.xml.bind.annotation.XmlEnumValue("DVC-p")]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static be.fenlafen.velsavia.dorratec_ewzcfin.schemas.v1.BedType dvcP;
		
		/// <summary>
		/// The XML text of this constant, set once by the constructor and never changed afterwards;
		/// value() returns it and fromValue compares against it.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private string enumValue;
		
		/// <summary>
		/// Holds the five constants in ordinal order; it is filled by the static constructor and
		/// only ever handed out as copies.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
		private static global::be.fenlafen.velsavia.dorratec_ewzcfin.schemas.v1.BedType[] valuesArray;
		
		[global::IKVM.Attributes.LineNumberTable(33)]
		public static BedType[] values()
		{
			// Clone gives each caller a new array, so writing into the result cannot change what
			// later values() or fromValue calls see.
			return (BedType[])valuesArray.Clone();
		}
		
		/// <summary>
		/// The name and ordinal go to the java.lang.Enum base, which supplies name(), ordinal() and
		/// ordering by ordinal; value is the XML text. Being private, it is called only from the
		/// static constructor.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 131, 98, 107, 104 })]
		[global::IKVM.Attributes.Signature("(Ljava/lang/String;)V")]
		private BedType(string name, int ordinal, string value) : base(name, ordinal) 
		{
			enumValue = value;
			// Keeps this instance reachable until this point; it changes no state.
			global::System.GC.KeepAlive(this);
		}
		
		/// <summary>
		/// Looks up by Java name, not by XML text: valueOf("DVC_P") returns DVC_P, while
		/// valueOf("DVC-p") is an unknown name and makes java.lang.Enum.valueOf throw
		/// IllegalArgumentException.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(33)]
		public static BedType valueOf(string name)
		{
			return (BedType)java.lang.Enum.valueOf(IKVM.Runtime.ClassLiteral<global::be.fenlafen.velsavia.dorratec_ewzcfin.schemas.v1.BedType>.Value, name);
		}
		
		[global::IKVM.Attributes.LineNumberTable(50)]
		public string value()
		{
			return enumValue;
		}
		
		/// <summary>
		/// Scans the constants in ordinal order and returns the first whose XML text equals v,
		/// comparing case-sensitively. For "DVC-p" the loop passes over ROB, RVT, CVK and DVC and
		/// returns DVC_P at index 4. For "DVC_P" or "dvc" nothing matches, so the loop ends when
		/// index reaches 5 and the method throws.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 129, 130, 119, 114, 3, 234, 69 })]
		public static global::be.fenlafen.velsavia.dorratec_ewzcfin.schemas.v1.BedType fromValue(string v)
		{
			be.fenlafen.velsavia.dorratec_ewzcfin.schemas.v1.BedType[] types = values();
			int count = types.Length;
			int index = 0;
			while (true)
			{
				if (index >= count)
				{
					break;
				}
				be.fenlafen.velsavia.dorratec_ewzcfin.schemas.v1.BedType type = types[index];
				// enumValue is never null here, so a null v simply matches nothing and also ends
				// in the exception.
				if (java.lang.String.instancehelper_equals(type.enumValue, v))
				{
					return type;
				}
				index++;
			}
			// The exception message is the rejected input itself, with no extra text.
			string message = v;
			throw new java.lang.IllegalArgumentException(message);
		}
		
		/// <summary>
		///     Inline value <code>ROB</code> of Enum <code>BedType</code>/
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::be.fenlafen.velsavia.dorratec_ewzcfin.schemas.v1.BedType ROB
		{
			[global::IKVM.Attributes.HideFromJava]
			get { return rob; }
		}
		
		/// <summary>
		///     Inline value <code>RVT</code> of Enum <code>BedType</code>/
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::be.fenlafen.velsavia.dorratec_ewzcfin.schemas.v1.BedType RVT
		{
			[global::IKVM.Attributes.HideFromJava]
			get { return rvt; }
		}
		
		/// <summary>
		///     Inline value <code>CVK</code> of Enum <code>BedType</code>/
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::be.fenlafen.velsavia.dorratec_ewzcfin.schemas.v1.BedType CVK
		{
			[global::IKVM.Attributes.HideFromJava]
			get { return cvk; }
		}
		
		/// <summary>
		///     Inline value <code>DVC</code> of Enum <code>BedType</code>/
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::be.fenlafen.velsavia.dorratec_ewzcfin.schemas.v1.BedType DVC
		{
			[global::IKVM.Attributes.HideFromJava]
			get { return dvc; }
		}
		
		/// <summary>
		///     Inline value <code>DVC_P</code> of Enum <code>BedType</code>/
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::be.fenlafen.velsavia.dorratec_ewzcfin.schemas.v1.BedType DVC_P
		{
			[global::IKVM.Attributes.HideFromJava]
			get { return dvcP; }
		}

		/// <summary>
		///     Enum containing the ordinals of all constants declared by <code>BedType</code>
		/// </summary>
		[global::System.Serializable]
		[global::IKVM.Attributes.HideFromJava]
		public enum __Enum
		{
			
			/// <summary>
			///     Inline value <code>ROB</code> of Enum <code>BedType</code>.
			/// </summary>
			ROB = 0,
			
			/// <summary>
			///     Inline value <code>RVT</code> of Enum <code>BedType</code>.
			/// </summary>
			RVT = 1,
			
			/// <summary>
			///     Inline value <code>CVK</code> of Enum <code>BedType</code>.
			/// </summary>
			CVK = 2,
			
			/// <summary>
			///     Inline value <code>DVC</code> of Enum <code>BedType</code>.
			/// </summary>
			DVC = 3,
			
			/// <summary>
			///     Inline value <code>DVC_P</code> of Enum <code>BedType</code>.
			/// </summary>
			DVC_P = 4,
		}
		
		/// <summary>
		/// Runs once before the type is first used. The creation order fixes each ordinal, so a new
		/// constant needs its field, property, __Enum member and array entry added with the same
		/// ordinal.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 133, 98, 118, 118, 118, 118, 246, 56 })]
		static BedType()
		{
			{
				rob = new global::be.fenlafen.velsavia.dorratec_ewzcfin.schemas.v1.BedType("ROB", 0, "ROB");
				rvt = new global::be.fenlafen.velsavia.dorratec_ewzcfin.schemas.v1.BedType("RVT", 1, "RVT");
				cvk = new global::be.fenlafen.velsavia.dorratec_ewzcfin.schemas.v1.BedType("CVK", 2, "CVK");
				dvc = new global::be.fenlafen.velsavia.dorratec_ewzcfin.schemas.v1.BedType("DVC", 3, "DVC");
				dvcP = new global::be.fenlafen.velsavia.dorratec_ewzcfin.schemas.v1.BedType("DVC_P", 4, "DVC-p");
				valuesArray = new be.fenlafen.velsavia.dorratec_ewzcfin.schemas.v1.BedType[]{rob, rvt, cvk, dvc, dvcP};
			}
		}
	}
}
#pragma warning restore 1591
