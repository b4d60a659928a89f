/*
 * Wraps the repeated BedPeriod elements of a bed period list for JAXB field binding and
 * serialization. The list has no setter, so callers fill it through getBedPeriods, which creates
 * the list on first use.
 */
using System;
using System.Runtime.Serialization;
using System.Security;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;

namespace be.fenlafen.velsavia.dorratec_ewzcfin.schemas.v1
{
	[Serializable]
	[Implements(new string[] { "java.io.Serializable" })]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(propOrder = new string[] { "bedPeriods" }, name = "BedPeriodListType")]
	public class BedPeriodListType : object, ISerializable, java.io.Serializable.__Interface
	{
		[Signature("()Ljava/util/List<Lbe/fenlafen/velsavia/dorratec_ewzcfin/schemas/v1/BedPeriodType;>;")]
		[LineNumberTable(new byte[] { 159, 123, 130, 108, 140 })]
		public virtual global::java.util.List getBedPeriods()
		{
			// A null field, as after construction, is replaced with an empty ArrayList, so callers
			// always get a list they can add to. Later calls return that same list.
			if (bedPeriods == null)
			{
				bedPeriods = new global::java.util.ArrayList();
			}
			return bedPeriods;
		}

		[LineNumberTable(47)]
		public BedPeriodListType()
		{
		}

		[HideFromJava]
		public static implicit operator java.io.Serializable(BedPeriodListType i)
		{
			return new java.io.Serializable(i);
		}

		[SecurityCritical]
		[HideFromJava]
		protected virtual void GetObjectData(SerializationInfo __info, StreamingContext __context)
		{
			global::ikvm.@internal.Serialization.writeObject(this, __info);
		}

		void ISerializable.GetObjectData(SerializationInfo __info, StreamingContext __context)
		{
			GetObjectData(__info, __context);
		}

		[HideFromJava]
		protected BedPeriodListType(SerializationInfo __info, StreamingContext __context)
		{
			global::ikvm.@internal.Serialization.readObject(this, __info);
		}

		private const long serialVersionUID = 1L;

		// The element is marked required, yet nothing in this class stops the list from being
		// empty when it is marshalled.
		[XmlElement(name = "BedPeriod", required = true)]
		[Signature("Ljava/util/List<Lbe/fenlafen/velsavia/dorratec_ewzcfin/schemas/v1/BedPeriodType;>;")]
		protected internal global::java.util.List bedPeriods;
	}
}
