/*
 * Defines a fixed set of five error categories as Java-style enum constants, each carrying a name
 * and an ordinal. The constant name is also the XML text: value() returns it and fromValue
 * resolves it back through valueOf, so writing and reading a category use the same spelling.
 */
namespace be.fenlafen.velsavia.dorratec.common.care_provider.v1 {
    using System;
    
    
    [global::javax.xml.bind.annotation.XmlTypeAttribute(name="ErrorCategoryType")]
    [global::javax.xml.bind.annotation.XmlEnumAttribute()]
    [global::System.SerializableAttribute()]
    public sealed class ErrorCategoryType : global::java.lang.Enum {
        
        public static readonly ErrorCategoryType PREVALIDATION = new ErrorCategoryType("PREVALIDATION", 0);
        
        public static readonly ErrorCategoryType VALIDATION = new ErrorCategoryType("VALIDATION", 1);
        
        public static readonly ErrorCategoryType CONTRACT = new ErrorCategoryType("CONTRACT", 2);
        
        public static readonly ErrorCategoryType SERVER = new ErrorCategoryType("SERVER", 3);
        
        public static readonly ErrorCategoryType UNKNOWN = new ErrorCategoryType("UNKNOWN", 4);
        
        /// <summary>
        /// Kept in ordinal order, PREVALIDATION at 0 up to UNKNOWN at 4; values() hands out copies,
        /// so callers cannot change this array.
        /// </summary>
        private static readonly ErrorCategoryType[] allValues = new ErrorCategoryType[] {
                PREVALIDATION, VALIDATION, CONTRACT, SERVER, UNKNOWN};
        
        private ErrorCategoryType(string name, int ordinal) : base(name, ordinal) {
        }
        
        /// <summary>
        /// Matches the name exactly and case-sensitively; as with Java enums, an unknown name
        /// raises IllegalArgumentException and a null name raises NullPointerException.
        /// </summary>
        public static ErrorCategoryType valueOf(string name) {
            return (ErrorCategoryType)global::java.lang.Enum.valueOf(global::IKVM.Runtime.ClassLiteral<ErrorCategoryType>.Value, name);
        }
        
        public static ErrorCategoryType[] values() {
            return (ErrorCategoryType[])allValues.Clone();
        }
        
        public string value() {
            return this.name();
        }
        
        public static ErrorCategoryType fromValue(string v) {
            return valueOf(v);
        }
    }
}
