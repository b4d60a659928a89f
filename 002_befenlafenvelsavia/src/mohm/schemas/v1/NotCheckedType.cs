/*
 * Pairs a code with a name, mapped to the XML elements Code and Name in that order. It is a plain
 * holder: the setters store the strings as given and the getters return them, with null until they
 * are set. The ikvm helpers copy both fields for .NET serialization, writeObject in GetObjectData
 * and readObject in the protected constructor.
 */
using System;
using System.Runtime.Serialization;

namespace be.fenlafen.velsavia.mohm.schemas.v1{

	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name = "NotCheckedType", propOrder = new String[] { "code", "name" })]
	[Serializable]
	public class NotCheckedType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		private const long serialVersionUID = 1L;
		// Code and Name are both flagged required in the XML binding, yet the setters accept null
		// and the no-argument constructor leaves both fields null.
		[global::javax.xml.bind.annotation.XmlElement(name = "Code", required = true)]
		protected internal string code;
		[global::javax.xml.bind.annotation.XmlElement(name = "Name", required = true)]
		protected internal string name;
		/**
		 * <pre>
		 * 构造
		 * </pre>
		 * */
		public NotCheckedType() 
		{
		}

		/**
		 * <pre>
		 * 取得属性
		 * </pre>
		 * @return
		 */
		public virtual string getCode()
		{
				return this.code;
		}

		/**
		 * <pre>
		 * 设定属性
		 * </pre>
		 * @param value
		 */
		public virtual void  setCode( string value)
		{
				this.code = value;
		}

		/**
		 * <pre>
		 * 取得属性
		 * </pre>
		 * @return
		 */
		public virtual string getName()
		{
				return this.name;
		}

		/**
		 * <pre>
		 * 设定属性
		 * </pre>
		 * @param value
		 */
		public virtual void  setName( string value)
		{
				this.name = value;
		}

        public static implicit operator global::java.io.Serializable(NotCheckedType i)
        {
            return global::java.io.Serializable.Cast(i);
        }
        [global::System.Security.SecurityCritical]
        protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext v)
        {
            global::ikvm.@internal.Serialization.writeObject(this, i);
        }
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
        {
            this.GetObjectData(p0, p1);
        }

        // This deserialization constructor bypasses the public constructor and fills code and name
        // from the SerializationInfo through readObject.
        protected NotCheckedType(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext v)
        {
            global::ikvm.@internal.Serialization.readObject(this, i);
        }

}
}
