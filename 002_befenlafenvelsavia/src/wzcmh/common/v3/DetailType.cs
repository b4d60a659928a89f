/*
 * Aggregates eight child objects into the DetailType XML type, which JAXB writes in the fixed
 * propOrder from ToWashValue through SpaceValue. Six elements are marked required, and TimeValue
 * and SpaceValue are optional, but no accessor checks for null. Code that reads a DetailType must
 * therefore handle a missing child and, for the integer wrappers such as ToWashValueType, a child
 * whose own value is null. Getters return the stored object and setters keep the passed reference.
 * Serialization uses IKVM's helper, as in the wrapper types.
 */
using IKVM.Attributes;
using System;
using System.Runtime.Serialization;
using System.Security;
using javax.xml.bind.annotation;

namespace be.fenlafen.velsavia.wzcmh.common.v3
{
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "DetailType", propOrder = new string[]
	{
		"toWashValue",
		"toClothValue",
		"toMoveValue",
		"toVisitToiletValue",
		"continenceValue",
		"toEatValue",
		"timeValue",
		"spaceValue"
	})]
	[Serializable]
	[global::IKVM.Attributes.Implements(new string[]
	{
		"java.io.Serializable"
	})]
	public class DetailType : java.lang.Object, ISerializable, global::java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;

		// First of the six elements marked required; this only affects the XML type, so an object
		// built in code can leave any of them null.
		[XmlElement(name = "ToWashValue", required = true)]
		protected internal ToWashValueType toWashValue;

		[XmlElement(name = "ToClothValue", required = true)]
		protected internal ToClothValueType toClothValue;

		[XmlElement(name = "ToMoveValue", required = true)]
		protected internal ToMoveValueType toMoveValue;

		[XmlElement(name = "ToVisitToiletValue", required = true)]
		protected internal ToVisitToiletValueType toVisitToiletValue;

		[XmlElement(name = "ContinenceValue", required = true)]
		protected internal ContinenceValueType continenceValue;

		[XmlElement(name = "ToEatValue", required = true)]
		protected internal ToEatValueType toEatValue;

		// TimeValue and SpaceValue are the only optional elements, so these two fields are null
		// whenever the input omits them.
		[XmlElement(name = "TimeValue")]
		protected internal TimeValueType timeValue;

		[XmlElement(name = "SpaceValue")]
		protected internal SpaceValueType spaceValue;

		[LineNumberTable(59)]
		public DetailType() : base()
		{
		}

		[LineNumberTable(90)]
		public virtual ToWashValueType getToWashValue()
		{
			return toWashValue;
		}

		[LineNumberTable(new byte[]
		{
			159,
			117,
			130,
			104
		})]
		public virtual void setToWashValue(ToWashValueType value)
		{
			// Keeps the caller's instance rather than a copy, so later setValue calls on it are
			// seen through getToWashValue.
			toWashValue = value;
		}

		[LineNumberTable(114)]
		public virtual ToClothValueType getToClothValue()
		{
			return toClothValue;
		}

		[LineNumberTable(new byte[]
		{
			159,
			111,
			130,
			104
		})]
		public virtual void setToClothValue(ToClothValueType value)
		{
			toClothValue = value;
		}

		[LineNumberTable(138)]
		public virtual ToMoveValueType getToMoveValue()
		{
			return toMoveValue;
		}

		[LineNumberTable(new byte[]
		{
			159,
			105,
			130,
			104
		})]
		public virtual void setToMoveValue(ToMoveValueType value)
		{
			toMoveValue = value;
		}

		[LineNumberTable(162)]
		public virtual ToVisitToiletValueType getToVisitToiletValue()
		{
			return toVisitToiletValue;
		}

		[LineNumberTable(new byte[]
		{
			159,
			99,
			130,
			104
		})]
		public virtual void setToVisitToiletValue(ToVisitToiletValueType value)
		{
			toVisitToiletValue = value;
		}

		[LineNumberTable(186)]
		public virtual ContinenceValueType getContinenceValue()
		{
			return continenceValue;
		}

		[LineNumberTable(new byte[]
		{
			159,
			93,
			130,
			104
		})]
		public virtual void setContinenceValue(ContinenceValueType value)
		{
			continenceValue = value;
		}

		[LineNumberTable(210)]
		public virtual ToEatValueType getToEatValue()
		{
			return toEatValue;
		}

		[LineNumberTable(new byte[]
		{
			159,
			87,
			130,
			104
		})]
		public virtual void setToEatValue(ToEatValueType value)
		{
			toEatValue = value;
		}

		// May return null when TimeValue was absent from the XML or never set.
		[LineNumberTable(234)]
		public virtual TimeValueType getTimeValue()
		{
			return timeValue;
		}

		[LineNumberTable(new byte[]
		{
			159,
			81,
			130,
			104
		})]
		public virtual void setTimeValue(TimeValueType value)
		{
			timeValue = value;
		}

		[LineNumberTable(258)]
		public virtual SpaceValueType getSpaceValue()
		{
			return spaceValue;
		}

		[LineNumberTable(new byte[]
		{
			159,
			75,
			130,
			104
		})]
		public virtual void setSpaceValue(SpaceValueType value)
		{
			spaceValue = value;
		}

		[SecurityCritical]
		[HideFromJava]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			ikvm.@internal.Serialization.writeObject(this, info);
		}

		void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
		{
			this.GetObjectData(p0, p1);
		}

		// Deserialization constructor used by the .NET formatter; the state is restored by IKVM's
		// readObject rather than by the setters.
		[HideFromJava]
		protected DetailType(SerializationInfo info, StreamingContext context) => ikvm.@internal.Serialization.readObject(this, info);
	}
}
