/*
 * Holds the single DORRATECReference value of a consult-application request. JAXB binds it to XML
 * through the field rather than the accessors. .NET binary serialization hands the object to the
 * IKVM Java serialization bridge in both directions.
 */
using System;
using System.Runtime.Serialization;
using System.Security;
using IKVM.Attributes;
using IKVM.Runtime;

namespace be.fenlafen.velsavia.mohm.common.v7
{
	[global::javax.xml.bind.annotation.XmlType(Name = "ConsultApplicationRequestType", PropOrder = new string[]
	{
		"dorratecReference"
	})]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::IKVM.Attributes.Implements(new string[]
	{
		"java.io.Serializable"
	})]
	[Serializable]
	public class ConsultApplicationRequestType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		[LineNumberTable(46)]
		public ConsultApplicationRequestType()
		{
		}

		[LineNumberTable(63)]
		public virtual string getDORRATECReference()
		{
			return dorratecReference;
		}

		[LineNumberTable(new byte[]
		{
			159,
			124,
			162,
			104
		})]
		public virtual void setDORRATECReference(string value)
		{
			// Stores the value as given, null included. The Required flag on the field only
			// describes the schema, so nothing here rejects a missing reference.
			dorratecReference = value;
		}

		[HideFromJava]
		public static implicit operator global::java.io.Serializable(ConsultApplicationRequestType i)
		{
			return new global::java.io.Serializable(i);
		}

		[SecurityCritical]
		[HideFromJava]
		protected virtual void GetObjectData(SerializationInfo i, StreamingContext v)
		{
			global::ikvm.@internal.Serialization.writeObject(this, i);
		}

		void global::System.Runtime.Serialization.ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
		{
			GetObjectData(p0, p1);
		}

		[HideFromJava]
		protected ConsultApplicationRequestType(SerializationInfo i, StreamingContext v)
		{
			global::ikvm.@internal.Serialization.readObject(this, i);
		}

		// Java serialization compares this stamp with the one stored in a stream, so changing it
		// makes earlier serialized instances unreadable.
		private new const long serialVersionUID = 1L;

		[global::javax.xml.bind.annotation.XmlElement(Name = "DORRATECReference", Required = true)]
		protected internal string dorratecReference;
	}
}
