/*
 * Binds a string as an element's text content together with an optional ValueRef attribute, as the
 * XML type ValueRefString. Both fields start null and are set separately through their setters.
 * GetObjectData and the protected constructor send the fields through the ikvm serialization
 * helper.
 */
namespace be.bratavan.mycarenet.esb.common.v2.chap4
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name = "ValueRefString", propOrder = new string[]
	{
		"value"
	})]
	[global::IKVM.Attributes.Implements(new string[]
	{
		"java.io.Serializable"
	})]
	public class ValueRefString : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		// Java serialization version of the class; keep it fixed so previously stored objects
		// still read.
		private const long serialVersionUID = 1L;

		// XmlValue makes this field the element's text, so besides it the type can carry only
		// attributes, not child elements.
		[global::javax.xml.bind.annotation.XmlValue]
		protected internal string value;

		// A plain anyURI string; setValueRef's parameter is named value, but it sets this field
		// and not the text field.
		[global::javax.xml.bind.annotation.XmlAttribute(name = "ValueRef")]
		[global::javax.xml.bind.annotation.XmlSchemaType(name = "anyURI")]
		protected internal string valueRef;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(51)]
		public ValueRefString()
		{
		}

		public virtual string getValue()
		{
			return this.value;
		}

		public virtual void setValue(string value)
		{
			this.value = value;
		}

		public virtual string getValueRef()
		{
			return this.valueRef;
		}

		public virtual void setValueRef(string value)
		{
			this.valueRef = value;
		}

		[global::System.Security.SecurityCritical]
		[global::IKVM.Attributes.HideFromJava]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			// Writes the text and the reference into info through the ikvm helper.
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}

		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
		{
			// Forwards to the virtual method so subclasses can extend it.
			this.GetObjectData(p0, p1);
		}

		[global::IKVM.Attributes.HideFromJava]
		protected ValueRefString(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : this()
		{
			// Fills the fields back in from info after this() has run.
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
