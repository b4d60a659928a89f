/*
 * Groups the answer to a BTC decision: a required refusal motivation and any number of adjustment
 * advices, each a DecisionBTCAdviceType. JAXB binds both fields directly in propOrder order. The
 * advice list has no setter and is created lazily by its getter, and serialization goes through
 * the IKVM helpers in the same way as the advice type.
 */
namespace be.fenlafen.velsavia.mohm.schemas.v1
{
	using System;
	using System.Runtime.Serialization;
	using System.Security;
	
	using global::java.io;
	
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name="DecisionBTCType", propOrder=new string[] {  "motivationRefused",  "btcAdjustmentAdvices" })]
	public class DecisionBTCType : global::java.lang.Object
		, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		// Fixed version marker for Java serialization; keep it unchanged to stay compatible with
		// streams written earlier.
		private const long serialVersionUID = 1L;
		// Required by the schema, yet nothing here rejects null or an empty string.
		[global::javax.xml.bind.annotation.XmlElement(name="MotivationRefused", required=true)]
		protected internal string motivationRefused;
		// Every list item is written as a separate BTCAdjustmentAdvice element in list order; an
		// empty list writes none.
		[global::javax.xml.bind.annotation.XmlElement(name="BTCAdjustmentAdvice")]
		[global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/fenlafen/velsavia/mohm/schemas/v1/DecisionBTCAdviceType;>;")]
		protected internal global::java.util.List btcAdjustmentAdvices;

		[global::IKVM.Attributes.LineNumberTable(49)]
		public DecisionBTCType() : base()
		{
			
		}
		
		[global::IKVM.Attributes.LineNumberTable(68)]
		public virtual string getMotivationRefused()
		{
			return this.motivationRefused;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 122, 66, 104 })]
		public virtual void setMotivationRefused(string value)
		{
			this.motivationRefused = value;
		}

		// Returns the live list, creating an empty ArrayList when the field is null, so callers
		// add advices through it instead of replacing it.
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 116, 130, 108, 140 })]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lbe/fenlafen/velsavia/mohm/schemas/v1/DecisionBTCAdviceType;>;")]
		public virtual global::java.util.List getBTCAdjustmentAdvices()
		{
			if (this.btcAdjustmentAdvices == null)
			{
				this.btcAdjustmentAdvices = new global::java.util.ArrayList();
			}
			return this.btcAdjustmentAdvices;
		}

		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(DecisionBTCType i) => global::java.io.Serializable.Cast(i);

		// Rebuilds the state from .NET serialization data through the IKVM reader.
		[global::IKVM.Attributes.HideFromJava]
		protected DecisionBTCType(SerializationInfo i, StreamingContext v)
		{
			ikvm.@internal.Serialization.readObject(this, i);
		}
		
		// Writes the fields through the IKVM writer; the explicit ISerializable method routes here
		// so an override still takes effect.
		[global::IKVM.Attributes.HideFromJava]
		[SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo i, StreamingContext v)
		{
			ikvm.@internal.Serialization.writeObject(this, i);
		}
		
		void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo p0, System.Runtime.Serialization.StreamingContext p1) {
			this.GetObjectData(p0, p1);
		}
		
	}
}
