/*
 * Holds an application view together with its history status as a JAXB-bound value that can also
 * go through .NET and Java serialization. Because the access type is FIELD, the marshaller reads
 * and writes the two protected fields directly. The getters and setters are only for program code
 * and do no checking. The IKVM serialization hooks hand the whole object to
 * Serialization.writeObject and readObject, so both fields always travel together.
 */
using ikvm.@internal;
using IKVM.Attributes;
using javax.xml.bind.annotation;
using System;
using System.Runtime.Serialization;
using System.Security;

namespace be.fenlafen.velsavia.mohm.common.v7
{
	/// <summary>
	/// PropOrder names the fields, not the XML element names, and puts ApplicationView before
	/// HistoryStatus in the output, so a renamed field must be renamed here too.
	/// </summary>
	[Implements(new string[] { "java.io.Serializable" })]
	[Serializable]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(Name = "PushApplicationViewBandagistType", PropOrder = new string[] { "applicationView", "historyStatus" })]
	public class PushApplicationViewBandagistType : java.lang.Object, ISerializable, java.io.Serializable.__Interface
	{
		// This is the Java serialization stream version, and changing it makes instances
		// serialized earlier unreadable.
		private const long serialVersionUID = 1L;

		[XmlElement(Name = "ApplicationView", Required = true)]
		protected ApplicationViewType applicationView;

		[XmlElement(Name = "HistoryStatus", Required = true)]
		protected StatusListType historyStatus;

		[LineNumberTable(48)]
		public PushApplicationViewBandagistType()
		{
		}

		[LineNumberTable(67)]
		public virtual ApplicationViewType getApplicationView()
		{
			return this.applicationView;
		}

		[LineNumberTable(new byte[] { 159, 123, 162, 104 })]
		public virtual void setApplicationView(ApplicationViewType value)
		{
			this.applicationView = value;
		}

		[LineNumberTable(91)]
		public virtual StatusListType getHistoryStatus()
		{
			return this.historyStatus;
		}

		[LineNumberTable(new byte[] { 159, 117, 162, 104 })]
		public virtual void setHistoryStatus(StatusListType value)
		{
			this.historyStatus = value;
		}

		[SecurityCritical]
		[HideFromJava]
		protected virtual void GetObjectData(SerializationInfo i, StreamingContext v)
		{
			Serialization.writeObject(this, i);
		}

		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			this.GetObjectData(info, context);
		}

		[HideFromJava]
		protected PushApplicationViewBandagistType(SerializationInfo i, StreamingContext v)
		{
			Serialization.readObject(this, i);
		}
	}
}
