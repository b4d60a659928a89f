/*
 * Wraps the repeated HistoryItem elements of a consult history in a single container. The list is
 * exposed only through getHistoryItems, which creates it on first access. Callers therefore add or
 * remove ConsultHistoryListItemType entries on the returned live list rather than assigning a new
 * one.
 */
using System;
using System.Runtime.Serialization;
using System.Security;
using global::java.util;
using IKVM.Attributes;
using IKVM.Runtime;

namespace be.fenlafen.velsavia.mohm.common.v7
{
	[global::javax.xml.bind.annotation.XmlType(Name = "ConsultHistoryListType", PropOrder = new string[]
	{
		"historyItems"
	})]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::IKVM.Attributes.Implements(new string[]
	{
		"java.io.Serializable"
	})]
	[Serializable]
	public class ConsultHistoryListType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		[LineNumberTable(47)]
		public ConsultHistoryListType()
		{
		}

		[Signature("()Ljava/util/List<Lbe/fenlafen/velsavia/mohm/common/v7/ConsultHistoryListItemType;>;")]
		[LineNumberTable(new byte[]
		{
			159,
			123,
			130,
			108,
			140
		})]
		public virtual List getHistoryItems()
		{
			// The field can still be null on a new instance or when no HistoryItem was read. For
			// example, a fresh object's first call creates an empty ArrayList and a second call
			// returns that same list, so items added through the first reference stay visible.
			if (historyItems == null)
			{
				historyItems = new global::java.util.ArrayList();
			}
			return historyItems;
		}

		[HideFromJava]
		public static implicit operator global::java.io.Serializable(ConsultHistoryListType i)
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
		protected ConsultHistoryListType(SerializationInfo i, StreamingContext v)
		{
			global::ikvm.@internal.Serialization.readObject(this, i);
		}

		private new const long serialVersionUID = 1L;

		// The list is raw and its element type is recorded only in signature metadata, so nothing
		// at runtime stops other object types from being added.
		[global::javax.xml.bind.annotation.XmlElement(Name = "HistoryItem", Required = true)]
		[Signature("Ljava/util/List<Lbe/fenlafen/velsavia/mohm/common/v7/ConsultHistoryListItemType;>;")]
		protected internal List historyItems;
	}
}
