/*
 * Wraps a single required HistoryStatus list as a JAXB-bound type that can also be serialized by
 * .NET and Java. The field is bound directly, so the XML output and the getter see the same
 * reference. Setting null leaves an element that the schema marks as required without a value.
 */
using ikvm.@internal;
using IKVM.Attributes;
using javax.xml.bind.annotation;
using System;
using System.Runtime.Serialization;
using System.Security;

namespace be.fenlafen.velsavia.mohm.common.v7
{
	[Implements(new string[] { "java.io.Serializable" })]
	[Serializable]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(Name = "PushApplicationViewZorgkasType", PropOrder = new string[] { "historyStatus" })]
	public class PushApplicationViewZorgkasType : java.lang.Object, ISerializable, java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;

		[XmlElement(Name = "HistoryStatus", Required = true)]
		protected StatusListType historyStatus;

		[LineNumberTable(46)]
		public PushApplicationViewZorgkasType()
		{
		}

		[LineNumberTable(63)]
		public virtual StatusListType getHistoryStatus()
		{
			return this.historyStatus;
		}

		[LineNumberTable(new byte[] { 159, 124, 162, 104 })]
		public virtual void setHistoryStatus(StatusListType value)
		{
			this.historyStatus = value;
		}

		[HideFromJava]
		[SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo i, StreamingContext v)
		{
			Serialization.writeObject(this, i);
		}

		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			this.GetObjectData(info, context);
		}

		// This deserialization constructor lets Serialization.readObject fill the fields from the
		// SerializationInfo that GetObjectData wrote.
		[HideFromJava]
		protected PushApplicationViewZorgkasType(SerializationInfo i, StreamingContext v)
		{
			Serialization.readObject(this, i);
		}
	}
}
