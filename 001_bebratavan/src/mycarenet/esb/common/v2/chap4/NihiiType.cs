namespace be.bratavan.mycarenet.esb.common.v2.chap4
{
	/// <summary>
	/// A NIHII number: the identifier's value with its Id and Ref, as AbstractIdType binds them.
	/// </summary>
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name = "NihiiType")]
	public class NihiiType : global::be.bratavan.mycarenet.esb.common.v2.chap4.AbstractIdType
	{
		private const long serialVersionUID = 1L;

		public NihiiType()
		{
		}

		// Deserialization constructor; SelfRefType's restores the fields.
		[global::IKVM.Attributes.HideFromJava]
		protected NihiiType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
	}
}
