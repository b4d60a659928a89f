/*
 * Defines the five institution categories as a Java-style enum class whose constants each carry a
 * Java name, an ordinal and the string used in XML. The static constructor builds all five once
 * and stores them, in ordinal order, in a private array that values() copies and fromValue()
 * searches. valueOf() matches Java names and fromValue() matches XML strings. The two agree except
 * for the last constant, named DVC_P but written as DVC-p in XML. Static properties and the nested
 * __Enum give .NET code the same constants and ordinals.
 */
namespace be.fenlafen.velsavia.dorratec_ewzcfin.schemas.v1
{
	/// <summary>
	/// <p>Java class for FlemishInstitutionCategoryType.
	/// 
	/// <p>The following schema fragment specifies the expected content contained within this class.
	/// <pre>
	/// &lt;simpleType name="FlemishInstitutionCategoryType">
	///   &lt;restriction base="{http://www.w3.org/2001/XMLSchema}string">
	///     &lt;enumeration value="ROB"/>
	///     &lt;enumeration value="RVT"/>
	///     &lt;enumeration value="CVK"/>
	///     &lt;enumeration value="DVC"/>
	///     &lt;enumeration value="DVC-p"/>
	///   &lt;/restriction>
	/// &lt;/simpleType>
	/// </pre>
	/// 
	/// </summary>
	[global::System.Serializable]
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Enum)]
	[global::javax.xml.bind.annotation.XmlType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "FlemishInstitutionCategoryType" })]
	[global::javax.xml.bind.annotation.XmlEnum(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnum;" })]
	[global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lbe/fenlafen/velsavia/dorratec_ewzcfin/schemas/v1/FlemishInstitutionCategoryType;>;")]
	public sealed class FlemishInstitutionCategoryType : global::java.lang.Enum
	{
        // Internal field that the Modifiers attribute presents to Java as a public static final
        // enum constant; the ROB property returns it to .NET code.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Enum | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		internal static readonly global::be.fenlafen.velsavia.dorratec_ewzcfin.schemas.v1.FlemishInstitutionCategoryType rob;
		
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Enum | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		internal static readonly global::be.fenlafen.velsavia.dorratec_ewzcfin.schemas.v1.FlemishInstitutionCategoryType rvt;
		
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Enum | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		internal static readonly global::be.fenlafen.velsavia.dorratec_ewzcfin.schemas.v1.FlemishInstitutionCategoryType cvk;
		
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Enum | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		internal static readonly global::be.fenlafen.velsavia.dorratec_ewzcfin.schemas.v1.FlemishInstitutionCategoryType dvc;
		
        // XmlEnumValue binds this constant to the XML string DVC-p, as a Java name such as DVC_P
        // cannot contain a hyphen; the other four constants have no such attribute, and their
        // names equal their XML strings.
        [global::javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "DVC-p" })]
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Enum | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		internal static readonly global::be.fenlafen.velsavia.dorratec_ewzcfin.schemas.v1.FlemishInstitutionCategoryType dvcP;
		
        // XML string for the constant, set only by the constructor and returned by value();
        // fromValue() compares against it, and it keeps the lowercase p of DVC-p.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private string inst_value_;
		
        // Private array of all five constants in ordinal order, filled last in the static
        // constructor and handed out only as copies.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
		private static readonly global::be.fenlafen.velsavia.dorratec_ewzcfin.schemas.v1.FlemishInstitutionCategoryType[] enumValues;
				
		/// <summary>
		/// Returns an array containing the constants of this enum type, in
		/// the order they're declared.  This method may be used to iterate
		/// over the constants.
		/// </summary>
        [global::IKVM.Attributes.LineNumberTable(33)]
        public static be.fenlafen.velsavia.dorratec_ewzcfin.schemas.v1.FlemishInstitutionCategoryType[] values() 
		{
			// Clones on each call, so writing into the result leaves the shared array that
			// fromValue() scans unchanged.
			return (global::be.fenlafen.velsavia.dorratec_ewzcfin.schemas.v1.FlemishInstitutionCategoryType[])enumValues.Clone();
		}
		
        // Only the static constructor calls this. str and i go to the java.lang.Enum base as name
        // and ordinal, and v is kept as the XML string; ("DVC_P", 4, "DVC-p") gives name DVC_P,
        // ordinal 4 and value DVC-p.
        [global::IKVM.Attributes.Signature("(Ljava/lang/String;)V")]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 131, 98, 107, 104 })]
        private FlemishInstitutionCategoryType(string str, int i, string v) 
			: base(str, i)
		{
			inst_value_ = v;
			global::System.GC.KeepAlive(this);
		}
		
        /// <summary>
        /// Returns the enum constant of this type with the specified name.
        /// The string must match <i>exactly</i> an identifier used to declare an
        /// enum constant in this type.  (Extraneous whitespace characters are
        /// not permitted.)
        /// </summary>
        [global::IKVM.Attributes.LineNumberTable(33)]
        public static global::be.fenlafen.velsavia.dorratec_ewzcfin.schemas.v1.FlemishInstitutionCategoryType valueOf(string name) 
		{
			// Matches by Java name: valueOf("DVC_P") returns the ordinal-4 constant, but
			// valueOf("DVC-p") throws IllegalArgumentException; fromValue() is the lookup for XML
			// strings.
			return (global::be.fenlafen.velsavia.dorratec_ewzcfin.schemas.v1.FlemishInstitutionCategoryType)global::java.lang.Enum.valueOf(global::IKVM.Runtime.ClassLiteral<global::be.fenlafen.velsavia.dorratec_ewzcfin.schemas.v1.FlemishInstitutionCategoryType>.Value, name);
		}

        // Returns the XML form, which differs from name() only for DVC_P, where it is DVC-p.
        [global::IKVM.Attributes.LineNumberTable(50)]
        public string value() 
		{
			return inst_value_;
		}
		
        // Scans a copy of the constants in ordinal order and returns the first whose XML string
        // equals v exactly. fromValue("DVC-p") returns the ordinal-4 constant, while "DVC_P" or
        // "dvc-p" match nothing and throw.
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 129, 130, 119, 114, 3, 234, 69 })]
        public static global::be.fenlafen.velsavia.dorratec_ewzcfin.schemas.v1.FlemishInstitutionCategoryType fromValue(string v) 
		{
            global::be.fenlafen.velsavia.dorratec_ewzcfin.schemas.v1.FlemishInstitutionCategoryType[] flemishInstitutionCategoryTypeArray = values();
			int num = flemishInstitutionCategoryTypeArray.Length;
			for (int i = 0; i < num; i++)
			{
                global::be.fenlafen.velsavia.dorratec_ewzcfin.schemas.v1.FlemishInstitutionCategoryType flemishInstitutionCategoryType = flemishInstitutionCategoryTypeArray[i];
				// Java String.equals is called on the stored string, so a null v fails every
				// comparison instead of throwing here.
				if (global::java.lang.String.instancehelper_equals(flemishInstitutionCategoryType.inst_value_, v))
				{
					return flemishInstitutionCategoryType;
				}
			}
			// Any input that matches none of the five strings, including null, ends here with the
			// input as the exception message.
			throw new global::java.lang.IllegalArgumentException(v);
		}
		
        // Creates the five constants with ordinals 0 to 4 and only then fills enumValues;
        // reversing that order would put null entries into the array.
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 133, 98, 118, 118, 118, 118, 246, 56 })]
        static FlemishInstitutionCategoryType()
		{
			rob = new global::be.fenlafen.velsavia.dorratec_ewzcfin.schemas.v1.FlemishInstitutionCategoryType("ROB", 0, "ROB");
			rvt = new global::be.fenlafen.velsavia.dorratec_ewzcfin.schemas.v1.FlemishInstitutionCategoryType("RVT", 1, "RVT");
			cvk = new global::be.fenlafen.velsavia.dorratec_ewzcfin.schemas.v1.FlemishInstitutionCategoryType("CVK", 2, "CVK");
			dvc = new global::be.fenlafen.velsavia.dorratec_ewzcfin.schemas.v1.FlemishInstitutionCategoryType("DVC", 3, "DVC");
			// Here the Java name DVC_P and the XML string DVC-p differ, unlike the four calls
			// above.
			dvcP = new global::be.fenlafen.velsavia.dorratec_ewzcfin.schemas.v1.FlemishInstitutionCategoryType("DVC_P", 4, "DVC-p");
			// Element order fixes the order of values() and of the fromValue() scan, and agrees
			// with the ordinals and with __Enum.
			enumValues = new global::be.fenlafen.velsavia.dorratec_ewzcfin.schemas.v1.FlemishInstitutionCategoryType[]
			{
				rob,
				rvt,
				cvk,
				dvc,
				dvcP
			};
		}

        // .NET getter for the constant, hidden from Java by HideFromJava; it returns the same
        // instance on every call.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Enum | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        public static global::be.fenlafen.velsavia.dorratec_ewzcfin.schemas.v1.FlemishInstitutionCategoryType ROB
        {
            [global::IKVM.Attributes.HideFromJava]
            get
            {
                return rob;
            }
        }
		
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Enum | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        public static global::be.fenlafen.velsavia.dorratec_ewzcfin.schemas.v1.FlemishInstitutionCategoryType RVT
        {
            [global::IKVM.Attributes.HideFromJava]
            get
            {
                return rvt;
            }
        }
		
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Enum | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        public static global::be.fenlafen.velsavia.dorratec_ewzcfin.schemas.v1.FlemishInstitutionCategoryType CVK
        {
            [global::IKVM.Attributes.HideFromJava]
            get
            {
                return cvk;
            }
        }
		
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Enum | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        public static global::be.fenlafen.velsavia.dorratec_ewzcfin.schemas.v1.FlemishInstitutionCategoryType DVC
        {
            [global::IKVM.Attributes.HideFromJava]
            get
            {
                return dvc;
            }
        }

        // Named after the Java constant DVC_P; value() on the returned constant gives DVC-p.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Enum | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        public static global::be.fenlafen.velsavia.dorratec_ewzcfin.schemas.v1.FlemishInstitutionCategoryType DVC_P
        {
            [global::IKVM.Attributes.HideFromJava]
            get
            {
                return dvcP;
            }
        }

        // Hidden .NET enum whose members share names and integer values with the constants' names
        // and ordinals; it holds no XML strings, so its DVC_P carries no link to DVC-p.
        [global::System.Serializable]
        [global::IKVM.Attributes.HideFromJava]
        public enum __Enum : int
        {
            ROB = 0,
            RVT = 1,
            CVK = 2,
            DVC = 3,
            DVC_P = 4,
        }
    }
}
