/*
 * Holds one optional InputReference number as the XML type RecordCommonInputType, which JAXB reads
 * and writes straight from the field. The object can also go through .NET binary serialization:
 * GetObjectData and the protected constructor hand its fields to the ikvm serialization helper,
 * which writes them out and reads them back.
 */
namespace be.bratavan.mycarenet.esb.common.v2.chap4
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name = "RecordCommonInputType", propOrder = new string[]
	{
		"inputReference"
	})]
	[global::IKVM.Attributes.Implements(new string[]
	{
		"java.io.Serializable"
	})]
	public class RecordCommonInputType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		// Java serialization version of the class; keep it unchanged so data serialized earlier
		// still matches when read back.
		private const long serialVersionUID = 1L;

		// Null until setInputReference is called, and JAXB writes no InputReference element while
		// it is null.
		[global::javax.xml.bind.annotation.XmlElement(name = "InputReference")]
		protected internal global::java.math.BigDecimal inputReference;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(44)]
		public RecordCommonInputType()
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

		[global::System.Security.SecurityCritical]
		[global::IKVM.Attributes.HideFromJava]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			// Writes this object's fields into info through the ikvm helper; subclasses extend
			// this virtual method, not the interface member below.
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}

		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
		{
			// The explicit interface member only forwards, so the .NET serializer reaches the
			// virtual override above.
			this.GetObjectData(p0, p1);
		}

		[global::IKVM.Attributes.HideFromJava]
		protected RecordCommonInputType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : this()
		{
			// Runs after this(), so the object is fully built before the helper fills its fields
			// back in from info.
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
