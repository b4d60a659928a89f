namespace be.bratavan.mycarenet.esb.common.v2.chap4
{
	/// <summary>
	/// Abstract base of the identifiers among SelfRefType's subclasses: an Id and Ref from
	/// SelfRefType, and the identifier's value as a ValueRefString.
	/// </summary>
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name = "AbstractIdType", propOrder = new string[]
	{
		"value"
	})]
	public abstract class AbstractIdType : global::be.bratavan.mycarenet.esb.common.v2.chap4.SelfRefType
	{
		private const long serialVersionUID = 1L;

		[global::javax.xml.bind.annotation.XmlElement(name = "Value", required = true)]
		protected internal global::be.bratavan.mycarenet.esb.common.v2.chap4.ValueRefString value;

		public AbstractIdType()
		{
		}

		public virtual global::be.bratavan.mycarenet.esb.common.v2.chap4.ValueRefString getValue()
		{
			return this.value;
		}

		public virtual void setValue(global::be.bratavan.mycarenet.esb.common.v2.chap4.ValueRefString value)
		{
			this.value = value;
		}

		// Deserialization constructor; SelfRefType's restores the fields of this class too.
		[global::IKVM.Attributes.HideFromJava]
		protected AbstractIdType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
	}
}
