/*
 * Pairs an InputReference and an OutputReference number as the XML type RecordCommonOutputType,
 * and JAXB binds both straight from the fields in that order. Both start null and are set
 * independently; nothing here ties one value to the other. GetObjectData and the protected
 * constructor pass the fields through the ikvm serialization helper for .NET binary serialization.
 */
namespace be.bratavan.mycarenet.esb.common.v2.chap4
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name = "RecordCommonOutputType", propOrder = new string[]
	{
		"inputReference",
		"outputReference"
	})]
	[global::IKVM.Attributes.Implements(new string[]
	{
		"java.io.Serializable"
	})]
	public class RecordCommonOutputType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		// Java serialization version of the class; leave it as is so earlier serialized data still
		// reads.
		private const long serialVersionUID = 1L;

		// Each reference is a BigDecimal, so a value such as 12345 keeps its exact digits. A null
		// field leaves its element out of the XML.
		[global::javax.xml.bind.annotation.XmlElement(name = "InputReference")]
		protected internal global::java.math.BigDecimal inputReference;

		[global::javax.xml.bind.annotation.XmlElement(name = "OutputReference")]
		protected internal global::java.math.BigDecimal outputReference;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(46)]
		public RecordCommonOutputType()
		{
		}

		public virtual global::java.math.BigDecimal getInputReference()
		{
			return this.inputReference;
		}

		public virtual void setInputReference(global::java.math.BigDecimal value)
		{
			this.inputReference = value;
		}

		public virtual global::java.math.BigDecimal getOutputReference()
		{
			return this.outputReference;
		}

		public virtual void setOutputReference(global::java.math.BigDecimal value)
		{
			this.outputReference = value;
		}

		[global::System.Security.SecurityCritical]
		[global::IKVM.Attributes.HideFromJava]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			// Writes both references into info through the ikvm helper; override this virtual
			// method rather than the interface member.
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}

		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
		{
			// Only forwards, so the .NET serializer lands on the overridable method above.
			this.GetObjectData(p0, p1);
		}

		[global::IKVM.Attributes.HideFromJava]
		protected RecordCommonOutputType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : this()
		{
			// this() runs first, then the helper restores both references from info.
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
