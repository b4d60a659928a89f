/*
 * Defines a closed set of ten end-reason constants as a Java-style enum class. Each constant pairs
 * a Java name and an ordinal with the exact string used in XML. The static constructor creates
 * every constant once and then collects them, in ordinal order, into the private array that
 * values() copies and fromValue() scans. valueOf() resolves a constant by its Java name, while
 * fromValue() resolves it by the XML string kept in inst_value_. The two lookups agree for every
 * constant except the 72-hour absence one, whose name and XML string differ. Public static
 * properties and the nested __Enum expose the same constants and ordinals to .NET callers.
 */
namespace be.fenlafen.velsavia.dorratec_ewzcfin.schemas.v1
{
	/// <summary>
	/// <p>Java class for EndReasonType.
	/// 
	/// <p>The following schema fragment specifies the expected content contained within this class.
	/// <pre>
	/// &lt;simpleType name="EndReasonType">
	///   &lt;restriction base="{http://www.w3.org/2001/XMLSchema}string">
	///     &lt;enumeration value="DECEASED"/>
	///     &lt;enumeration value="LEFT_TO_WZC"/>
	///     &lt;enumeration value="LEFT_TO_CVK"/>
	///     &lt;enumeration value="LEFT_TO_DVC"/>
	///     &lt;enumeration value="LEFT_TO_CLINIC"/>
	///     &lt;enumeration value="LEFT_TO_PVT"/>
	///     &lt;enumeration value="LEFT_TO_IBW"/>
	///     &lt;enumeration value="LEFT_TO_HOME"/>
	///     &lt;enumeration value="TEMPORARY_ABSENCE_MORE_THAN_72H"/>
	///     &lt;enumeration value="OTHER_REASON"/>
	///   &lt;/restriction>
	/// &lt;/simpleType>
	/// </pre>
	/// 
	/// </summary>
	[global::System.Serializable]
	[global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lbe/fenlafen/velsavia/dorratec_ewzcfin/schemas/v1/EndReasonType;>;")]
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Enum)]
	[global::javax.xml.bind.annotation.XmlEnum(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnum;" })]
	[global::javax.xml.bind.annotation.XmlType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "EndReasonType" })]
	public sealed class EndReasonType : global::java.lang.Enum
	{
        // Each constant field is internal in C#, but the Modifiers attribute presents it to Java
        // callers as a public static final enum constant; .NET code reaches it through the
        // matching uppercase property further down.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Enum | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		internal static readonly global::be.fenlafen.velsavia.dorratec_ewzcfin.schemas.v1.EndReasonType deceased;
		
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Enum | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		internal static readonly global::be.fenlafen.velsavia.dorratec_ewzcfin.schemas.v1.EndReasonType leftToWzc;
		
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Enum | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		internal static readonly global::be.fenlafen.velsavia.dorratec_ewzcfin.schemas.v1.EndReasonType leftToCvk;
		
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Enum | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		internal static readonly global::be.fenlafen.velsavia.dorratec_ewzcfin.schemas.v1.EndReasonType leftToDvc;
		
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Enum | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		internal static readonly global::be.fenlafen.velsavia.dorratec_ewzcfin.schemas.v1.EndReasonType leftToClinic;
		
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Enum | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		internal static readonly global::be.fenlafen.velsavia.dorratec_ewzcfin.schemas.v1.EndReasonType leftToPvt;
		
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Enum | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		internal static readonly global::be.fenlafen.velsavia.dorratec_ewzcfin.schemas.v1.EndReasonType leftToIbw;
		
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Enum | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		internal static readonly global::be.fenlafen.velsavia.dorratec_ewzcfin.schemas.v1.EndReasonType leftToHome;
		
        // XmlEnumValue makes XML binding use TEMPORARY_ABSENCE_MORE_THAN_72H for this constant,
        // whose Java name given in the static constructor is TEMPORARY_ABSENCE_MORE_THAN_72_H; the
        // other nine constants carry no such attribute, and their names equal their XML strings.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Enum | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        [global::javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "TEMPORARY_ABSENCE_MORE_THAN_72H" })]
		internal static readonly global::be.fenlafen.velsavia.dorratec_ewzcfin.schemas.v1.EndReasonType temporaryAbsenceMoreThan72H;
		
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Enum | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		internal static readonly global::be.fenlafen.velsavia.dorratec_ewzcfin.schemas.v1.EndReasonType otherReason;
		
        // Holds the XML string passed as the constructor's third argument; value() returns it and
        // fromValue() compares against it, and it is assigned only in the constructor.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private string inst_value_;
		
        // Master list of all ten constants in ordinal order, filled once at the end of the static
        // constructor; it is private and only handed out as a copy by values().
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
		private static readonly global::be.fenlafen.velsavia.dorratec_ewzcfin.schemas.v1.EndReasonType[] enumValues;
		
		/// <summary>
		/// Returns an array containing the constants of this enum type, in
		/// the order they're declared.  This method may be used to iterate
		/// over the constants.
		/// </summary>
        [global::IKVM.Attributes.LineNumberTable(38)]
        public static global::be.fenlafen.velsavia.dorratec_ewzcfin.schemas.v1.EndReasonType[] values() 
		{
			// Returns a fresh clone on every call, so a caller that writes into the returned array
			// cannot change the shared enumValues that fromValue() depends on; the copy is shallow
			// and holds the same constant instances.
			return (global::be.fenlafen.velsavia.dorratec_ewzcfin.schemas.v1.EndReasonType[])enumValues.Clone();
		}
		
        // Only the static constructor can create constants because this constructor is private.
        // Through the java.lang.Enum base, str becomes the Java name and i the ordinal, while v is
        // kept as the XML string; for example ("LEFT_TO_HOME", 7, "LEFT_TO_HOME") gives name
        // LEFT_TO_HOME and ordinal 7.
        [global::IKVM.Attributes.Signature("(Ljava/lang/String;)V")]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 129, 162, 107, 104 })]
        private EndReasonType(string str, int i, string v) 
			: base(str, i)
		{
			inst_value_ = v;
			// GC.KeepAlive only keeps this instance reachable up to this point and changes no
			// state.
			global::System.GC.KeepAlive(this);
		}
		
        /// <summary>
        /// Returns the enum constant of this type with the specified name.
        /// The string must match <i>exactly</i> an identifier used to declare an
        /// enum constant in this type.  (Extraneous whitespace characters are
        /// not permitted.)
        /// </summary>
        [global::IKVM.Attributes.LineNumberTable(38)]
        public static global::be.fenlafen.velsavia.dorratec_ewzcfin.schemas.v1.EndReasonType valueOf(string name) 
		{
			// Looks up by Java constant name through java.lang.Enum.valueOf, not by XML string:
			// valueOf("TEMPORARY_ABSENCE_MORE_THAN_72_H") succeeds while
			// valueOf("TEMPORARY_ABSENCE_MORE_THAN_72H") throws IllegalArgumentException, the
			// reverse of fromValue().
			return (global::be.fenlafen.velsavia.dorratec_ewzcfin.schemas.v1.EndReasonType)global::java.lang.Enum.valueOf(global::IKVM.Runtime.ClassLiteral<global::be.fenlafen.velsavia.dorratec_ewzcfin.schemas.v1.EndReasonType>.Value, name);
		}

        // Returns the XML string of this constant, which for the 72-hour absence constant differs
        // from name(); name() and the inherited toString() give the Java name instead.
        [global::IKVM.Attributes.LineNumberTable(60)]
        public string value() 
		{
			return inst_value_;
		}
		
        // Reverse of value(): maps an XML string to its constant by a linear scan over a copy from
        // values(), returning the first match. The comparison is exact and case-sensitive, so
        // "deceased" or " DECEASED" does not match. For example,
        // fromValue("TEMPORARY_ABSENCE_MORE_THAN_72H") checks ordinals 0 to 7 without a match and
        // returns the constant at ordinal 8.
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 126, 66, 119, 114, 3, 234, 69 })]
        public static global::be.fenlafen.velsavia.dorratec_ewzcfin.schemas.v1.EndReasonType fromValue(string v) 
		{
            // Scans the cloned array, so each call allocates a ten-element copy before searching.
            global::be.fenlafen.velsavia.dorratec_ewzcfin.schemas.v1.EndReasonType[] endReasonTypeArray = values();
			int num = endReasonTypeArray.Length;
			for (int i = 0; i < num; i++)
			{
                global::be.fenlafen.velsavia.dorratec_ewzcfin.schemas.v1.EndReasonType endReasonType = endReasonTypeArray[i];
				// Calls Java String.equals on the stored string, so a null v never equals anything
				// and falls through to the exception below rather than failing here.
				if (global::java.lang.String.instancehelper_equals(endReasonType.inst_value_, v))
				{
					return endReasonType;
				}
			}
			// Reached when no constant's XML string matches; the exception message is the rejected
			// input itself, which is null when v was null.
			throw new global::java.lang.IllegalArgumentException(v);
		}
		
        // Runs once before the type is first used. It creates the ten constants with ordinals 0 to
        // 9 and only then builds enumValues. Building the array first would fill it with null
        // entries, since the constant fields are still unassigned at that point.
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 132, 130, 118, 118, 118, 118, 118, 118, 118, 118, 150, 247, 50 })]
        static EndReasonType()
		{
			// For most constants the Java name (first argument) and XML string (third argument)
			// are the same literal; the ordinal (second argument) equals the value of the
			// same-named member of __Enum.
			deceased = new global::be.fenlafen.velsavia.dorratec_ewzcfin.schemas.v1.EndReasonType("DECEASED", 0, "DECEASED");
			leftToWzc = new global::be.fenlafen.velsavia.dorratec_ewzcfin.schemas.v1.EndReasonType("LEFT_TO_WZC", 1, "LEFT_TO_WZC");
			leftToCvk = new global::be.fenlafen.velsavia.dorratec_ewzcfin.schemas.v1.EndReasonType("LEFT_TO_CVK", 2, "LEFT_TO_CVK");
			leftToDvc = new global::be.fenlafen.velsavia.dorratec_ewzcfin.schemas.v1.EndReasonType("LEFT_TO_DVC", 3, "LEFT_TO_DVC");
			leftToClinic = new global::be.fenlafen.velsavia.dorratec_ewzcfin.schemas.v1.EndReasonType("LEFT_TO_CLINIC", 4, "LEFT_TO_CLINIC");
			leftToPvt = new global::be.fenlafen.velsavia.dorratec_ewzcfin.schemas.v1.EndReasonType("LEFT_TO_PVT", 5, "LEFT_TO_PVT");
			leftToIbw = new global::be.fenlafen.velsavia.dorratec_ewzcfin.schemas.v1.EndReasonType("LEFT_TO_IBW", 6, "LEFT_TO_IBW");
			leftToHome = new global::be.fenlafen.velsavia.dorratec_ewzcfin.schemas.v1.EndReasonType("LEFT_TO_HOME", 7, "LEFT_TO_HOME");
			// The one constant whose Java name, ending _72_H, differs from its XML string, ending
			// 72H; valueOf() accepts only the former and fromValue() only the latter.
			temporaryAbsenceMoreThan72H = new global::be.fenlafen.velsavia.dorratec_ewzcfin.schemas.v1.EndReasonType("TEMPORARY_ABSENCE_MORE_THAN_72_H", 8, "TEMPORARY_ABSENCE_MORE_THAN_72H");
			otherReason = new global::be.fenlafen.velsavia.dorratec_ewzcfin.schemas.v1.EndReasonType("OTHER_REASON", 9, "OTHER_REASON");
			// Element order here fixes what values() returns and the order in which fromValue()
			// scans; it follows the ordinals, so enumValues[i].ordinal() equals i for i from 0 to
			// 9.
			enumValues = new global::be.fenlafen.velsavia.dorratec_ewzcfin.schemas.v1.EndReasonType[]
			{
				deceased,
				leftToWzc,
				leftToCvk,
				leftToDvc,
				leftToClinic,
				leftToPvt,
				leftToIbw,
				leftToHome,
				temporaryAbsenceMoreThan72H,
				otherReason
			};
		}

        // Read-only .NET-facing access to the constant field; HideFromJava on the getter keeps it
        // out of the Java view. Each call returns the same instance, so reference comparison
        // between constants works.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Enum | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        public static global::be.fenlafen.velsavia.dorratec_ewzcfin.schemas.v1.EndReasonType DECEASED
        {
            [global::IKVM.Attributes.HideFromJava]
            get
            {
                return deceased;
            }
        }

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Enum | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        public static global::be.fenlafen.velsavia.dorratec_ewzcfin.schemas.v1.EndReasonType LEFT_TO_WZC
        {
            [global::IKVM.Attributes.HideFromJava]
            get
            {
                return leftToWzc;
            }
        }

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Enum | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        public static global::be.fenlafen.velsavia.dorratec_ewzcfin.schemas.v1.EndReasonType LEFT_TO_CVK
        {
            [global::IKVM.Attributes.HideFromJava]
            get
            {
                return leftToCvk;
            }
        }

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Enum | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        public static global::be.fenlafen.velsavia.dorratec_ewzcfin.schemas.v1.EndReasonType LEFT_TO_DVC
        {
            [global::IKVM.Attributes.HideFromJava]
            get
            {
                return leftToDvc;
            }
        }

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Enum | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        public static global::be.fenlafen.velsavia.dorratec_ewzcfin.schemas.v1.EndReasonType LEFT_TO_CLINIC
        {
            [global::IKVM.Attributes.HideFromJava]
            get
            {
                return leftToClinic;
            }
        }

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Enum | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        public static global::be.fenlafen.velsavia.dorratec_ewzcfin.schemas.v1.EndReasonType LEFT_TO_PVT
        {
            [global::IKVM.Attributes.HideFromJava]
            get
            {
                return leftToPvt;
            }
        }

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Enum | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        public static global::be.fenlafen.velsavia.dorratec_ewzcfin.schemas.v1.EndReasonType LEFT_TO_IBW
        {
            [global::IKVM.Attributes.HideFromJava]
            get
            {
                return leftToIbw;
            }
        }

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Enum | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        public static global::be.fenlafen.velsavia.dorratec_ewzcfin.schemas.v1.EndReasonType LEFT_TO_HOME
        {
            [global::IKVM.Attributes.HideFromJava]
            get
            {
                return leftToHome;
            }
        }

        // The property name follows the Java constant name TEMPORARY_ABSENCE_MORE_THAN_72_H, not
        // the XML string this constant carries.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Enum | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        public static global::be.fenlafen.velsavia.dorratec_ewzcfin.schemas.v1.EndReasonType TEMPORARY_ABSENCE_MORE_THAN_72_H
        {
            [global::IKVM.Attributes.HideFromJava]
            get
            {
                return temporaryAbsenceMoreThan72H;
            }
        }

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Enum | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        public static global::be.fenlafen.velsavia.dorratec_ewzcfin.schemas.v1.EndReasonType OTHER_REASON
        {
            [global::IKVM.Attributes.HideFromJava]
            get
            {
                return otherReason;
            }
        }

        // Plain .NET enum mirroring the constants by name and ordinal, hidden from Java; its
        // integer values equal ordinal() of the class constants, and it carries no XML strings.
        [global::System.Serializable]
        [global::IKVM.Attributes.HideFromJava]
        public enum __Enum : int
        {
            DECEASED = 0,
            LEFT_TO_WZC = 1,
            LEFT_TO_CVK = 2,
            LEFT_TO_DVC = 3,
            LEFT_TO_CLINIC = 4,
            LEFT_TO_PVT = 5,
            LEFT_TO_IBW = 6,
            LEFT_TO_HOME = 7,
            /// <summary>
            /// Named after the Java constant, so it does not match the XML string
            /// TEMPORARY_ABSENCE_MORE_THAN_72H that value() returns for ordinal 8.
            /// </summary>
            TEMPORARY_ABSENCE_MORE_THAN_72_H = 8,
            OTHER_REASON = 9,
        }
    }
}
