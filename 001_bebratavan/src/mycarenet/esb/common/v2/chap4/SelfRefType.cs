/*
 * Abstract base that gives derived types the Id and Ref XML attributes. XmlSeeAlso draws
 * AbstractIdType and NihiiType into any JAXB context that knows this class, so they are bound
 * along with it. Id is declared an XML ID, while Ref is a plain URI string that JAXB does not turn
 * into an object reference. Binary serialization passes both fields through the ikvm helper.
 */
namespace be.bratavan.mycarenet.esb.common.v2.chap4
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name = "SelfRefType")]
	[global::javax.xml.bind.annotation.XmlSeeAlso(new global::System.Type[]
	{
		typeof(global::be.bratavan.mycarenet.esb.common.v2.chap4.AbstractIdType),
		typeof(global::be.bratavan.mycarenet.esb.common.v2.chap4.NihiiType)
	})]
	[global::IKVM.Attributes.Implements(new string[]
	{
		"java.io.Serializable"
	})]
	public abstract class SelfRefType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		// Java serialization version of the class; leave it unchanged for compatibility with
		// stored data.
		private const long serialVersionUID = 1L;

		// CollapsedStringAdapter trims the value and collapses inner whitespace on reading, so " a
		// b " becomes "a b". As an XmlID, the value must be unique among the IDs of one document.
		[global::javax.xml.bind.annotation.XmlAttribute(name = "Id")]
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(global::javax.xml.bind.annotation.adapters.CollapsedStringAdapter))]
		[global::javax.xml.bind.annotation.XmlID]
		[global::javax.xml.bind.annotation.XmlSchemaType(name = "ID")]
		protected internal string id;

		// No adapter runs on this value, so it is stored as written, whitespace included.
		[global::javax.xml.bind.annotation.XmlAttribute(name = "Ref")]
		[global::javax.xml.bind.annotation.XmlSchemaType(name = "anyURI")]
		protected internal string @ref;

		// Only derived classes can reach this constructor, since the class is abstract.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(59)]
		public SelfRefType()
		{
		}

		public virtual string getId()
		{
			return this.id;
		}

		public virtual void setId(string value)
		{
			this.id = value;
		}

		public virtual string getRef()
		{
			return this.@ref;
		}

		public virtual void setRef(string value)
		{
			this.@ref = value;
		}

		[global::System.Security.SecurityCritical]
		[global::IKVM.Attributes.HideFromJava]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			// Writes id and ref into info through the ikvm helper; derived classes override this
			// method.
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}

		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
		{
			// Only forwards, so the serializer reaches the overridable method.
			this.GetObjectData(p0, p1);
		}

		[global::IKVM.Attributes.HideFromJava]
		protected SelfRefType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : this()
		{
			// Chains to this() first, then the helper restores id and ref from info.
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
