/*
 * Holds a single boolean flag, bound to and from XML through the JAXB annotations and carried
 * through .NET binary serialization by the ikvm serialization helpers. Callers use only the getter
 * and setter, and the protected constructor taking SerializationInfo rebuilds an instance from a
 * serialized stream.
 */
using System;
using System.Runtime.Serialization;

namespace be.fenlafen.velsavia.mohm.schemas.v1{

	/// <summary>
	/// FIELD access makes JAXB read and write the field directly, so the getter and setter take no
	/// part in marshalling.
	/// </summary>
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name = "HospitalizationType", propOrder = new String[] { "isImminentDismissal" })]
	[Serializable]
	public class HospitalizationType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		private const long serialVersionUID = 1L;
		// A bool cannot be null, so a new instance, or XML without IsImminentDismissal, leaves
		// this false.
		[global::javax.xml.bind.annotation.XmlElement(name = "IsImminentDismissal")]
		protected internal bool isImminentDismissal;
		/**
		 * <pre>
		 * 构造
		 * </pre>
		 * */
		public HospitalizationType() 
		{
		}

		/**
		 * <pre>
		 * 取得属性
		 * </pre>
		 * @return
		 */
		public virtual bool isIsImminentDismissal()
		{
				return this.isImminentDismissal;
		}

		/**
		 * <pre>
		 * 设定属性
		 * </pre>
		 * @param value
		 */
		public virtual void  setIsImminentDismissal( bool value)
		{
				this.isImminentDismissal = value;
		}

        public static implicit operator global::java.io.Serializable(HospitalizationType i)
        {
            return global::java.io.Serializable.Cast(i);
        }
        [global::System.Security.SecurityCritical]
        protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext v)
        {
            global::ikvm.@internal.Serialization.writeObject(this, i);
        }
        // The explicit ISerializable entry point forwards to the protected virtual method, so a
        // subclass override is the one that runs.
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
        {
            this.GetObjectData(p0, p1);
        }

        protected HospitalizationType(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext v)
        {
            global::ikvm.@internal.Serialization.readObject(this, i);
        }

}
}
