/*
 * Describes one line of a mobility tool: a care service code, an amount and a free-text
 * description, bound to XML elements in that order. The amount is a java.math.BigDecimal, so a
 * value such as 12.50 keeps its exact digits and scale of 2 instead of being rounded the way a
 * double would be. Each field is a plain reference with no default, so the getters return null
 * until a setter runs or the XML supplies the element.
 */
using System;
using System.Runtime.Serialization;

namespace be.fenlafen.velsavia.mohm.schemas.v1{

	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name = "MobilityToolDetailType", propOrder = new String[] { "careServiceCode", "amount", "description" })]
	[Serializable]
	public class MobilityToolDetailType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		private const long serialVersionUID = 1L;
		[global::javax.xml.bind.annotation.XmlElement(name = "CareServiceCode")]
		protected internal string careServiceCode;
		// None of the three elements is required, so Amount may be absent, and callers of
		// getAmount must allow for null before doing arithmetic.
		[global::javax.xml.bind.annotation.XmlElement(name = "Amount")]
		protected internal global::java.math.BigDecimal amount;
		[global::javax.xml.bind.annotation.XmlElement(name = "Description")]
		protected internal string description;
		/**
		 * <pre>
		 * 构造
		 * </pre>
		 * */
		public MobilityToolDetailType() 
		{
		}

		/**
		 * <pre>
		 * 取得属性
		 * </pre>
		 * @return
		 */
		public virtual string getCareServiceCode()
		{
				return this.careServiceCode;
		}

		/**
		 * <pre>
		 * 设定属性
		 * </pre>
		 * @param value
		 */
		public virtual void  setCareServiceCode( string value)
		{
				this.careServiceCode = value;
		}

		/**
		 * <pre>
		 * 取得属性
		 * </pre>
		 * @return
		 */
		public virtual global::java.math.BigDecimal getAmount()
		{
				return this.amount;
		}

		/**
		 * <pre>
		 * 设定属性
		 * </pre>
		 * @param value
		 */
		public virtual void  setAmount( global::java.math.BigDecimal value)
		{
				// Stores the reference as given; because BigDecimal is immutable, arithmetic the
				// caller does later yields new objects and leaves this field unchanged.
				this.amount = value;
		}

		/**
		 * <pre>
		 * 取得属性
		 * </pre>
		 * @return
		 */
		public virtual string getDescription()
		{
				return this.description;
		}

		/**
		 * <pre>
		 * 设定属性
		 * </pre>
		 * @param value
		 */
		public virtual void  setDescription( string value)
		{
				this.description = value;
		}

        public static implicit operator global::java.io.Serializable(MobilityToolDetailType i)
        {
            return global::java.io.Serializable.Cast(i);
        }
        // The hook is marked security-critical under .NET's transparency model, and it writes the
        // fields through ikvm's writeObject.
        [global::System.Security.SecurityCritical]
        protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext v)
        {
            global::ikvm.@internal.Serialization.writeObject(this, i);
        }
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
        {
            this.GetObjectData(p0, p1);
        }

        protected MobilityToolDetailType(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext v)
        {
            global::ikvm.@internal.Serialization.readObject(this, i);
        }

}
}
