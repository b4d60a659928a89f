/*
 * Defines a closed Java-style enum of five delivery statuses. Each constant pairs its name with
 * the XML text that JAXB reads and writes: Received, In_error, Under_consideration, Accepted and
 * Refused. The static constructor builds the five instances with ordinals 0 to 4 and keeps them in
 * allValues. values() copies that array, and fromValue scans it to map XML text back to a
 * constant. valueOf matches constant names instead, so "RECEIVED" and "Received" resolve through
 * different methods. Static properties and the nested __Enum expose the same constants to .NET
 * callers.
 */
namespace be.fenlafen.velsavia.mohm.schemas.v1;

[System.Serializable]
[javax.xml.bind.annotation.XmlTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "DeliveryStatusType" })]
[javax.xml.bind.annotation.XmlEnumAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnum;" })]
[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Super | IKVM.Attributes.Modifiers.Enum)]
[IKVM.Attributes.SignatureAttribute("Ljava/lang/Enum<Lbe/fenlafen/velsavia/mohm/schemas/v1/DeliveryStatusType;>;")]
public sealed class DeliveryStatusType : java.lang.Enum
{
	[javax.xml.bind.annotation.XmlEnumValueAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "Received" })]
	[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
	internal static DeliveryStatusType received;

	[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
	[javax.xml.bind.annotation.XmlEnumValueAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "In_error" })]
	internal static DeliveryStatusType inError;

	[javax.xml.bind.annotation.XmlEnumValueAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "Under_consideration" })]
	[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
	internal static DeliveryStatusType underConsideration;

	[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
	[javax.xml.bind.annotation.XmlEnumValueAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "Accepted" })]
	internal static DeliveryStatusType accepted;

	[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
	[javax.xml.bind.annotation.XmlEnumValueAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "Refused" })]
	internal static DeliveryStatusType refused;

	// XML text for this constant, returned by value() and compared in fromValue. It differs from
	// the constant name; for example, IN_ERROR carries "In_error".
	[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Final)]
	private string xmlValue;

	// Master array in ordinal order. It is private so that values() can hand out copies that
	// callers may change freely.
	[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Synthetic)]
	private static DeliveryStatusType[] allValues;

	// Returns a fresh clone on every call, so changing the result affects neither allValues nor
	// later calls.
	public static DeliveryStatusType[] values()
	{
		return (DeliveryStatusType[])allValues.Clone();
	}

	// The name and ordinal go to java.lang.Enum; v is the XML text stored for value() and
	// fromValue.
	[IKVM.Attributes.SignatureAttribute("(Ljava/lang/String;)V")]
	private DeliveryStatusType(string str, int i, string v)
		: base(str, i)
	{
		xmlValue = v;
		System.GC.KeepAlive(this);
	}

	// Resolves by constant name through java.lang.Enum.valueOf. For example, "ACCEPTED" returns
	// accepted, while "Accepted" throws IllegalArgumentException.
	public static DeliveryStatusType valueOf(string name)
	{
		return (DeliveryStatusType)java.lang.Enum.valueOf(IKVM.Runtime.ClassLiteral<be.fenlafen.velsavia.mohm.schemas.v1.DeliveryStatusType>.Value, name);
	}

	public string value()
	{
		return xmlValue;
	}

	// Scans a copy of the constants in ordinal order and compares xmlValue with v exactly,
	// including case. For example, "Under_consideration" matches at index 2 and returns
	// underConsideration. If nothing matches, including a null v, it throws
	// IllegalArgumentException with v as the message.
	public static DeliveryStatusType fromValue(string v)
	{
		DeliveryStatusType[] array = values();
		int num = array.Length;
		int num2 = 0;
		while (true)
		{
			if (num2 >= num)
			{
				break;
			}
			DeliveryStatusType deliveryStatusType = array[num2];
			if (java.lang.String.instancehelper_equals(deliveryStatusType.xmlValue, v))
			{
				return deliveryStatusType;
			}
			num2++;
		}
		string message = v;
		throw new java.lang.IllegalArgumentException(message);
	}

	// Runs once before first use. The ordinals 0 to 4 match both the positions in allValues and
	// the order of the __Enum members.
	static DeliveryStatusType()
	{
		received = new DeliveryStatusType("RECEIVED", 0, "Received");
		inError = new DeliveryStatusType("IN_ERROR", 1, "In_error");
		underConsideration = new DeliveryStatusType("UNDER_CONSIDERATION", 2, "Under_consideration");
		accepted = new DeliveryStatusType("ACCEPTED", 3, "Accepted");
		refused = new DeliveryStatusType("REFUSED", 4, "Refused");
		// The array order sets the order of values() and of the fromValue scan.
		allValues = new DeliveryStatusType[5] { received, inError, underConsideration, accepted, refused };
	}

	// .NET accessor that returns the same instance held in received. Reference comparison with
	// results from valueOf or fromValue therefore holds.
	[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
	public static DeliveryStatusType RECEIVED
	{
		[IKVM.Attributes.HideFromJava]
		get
		{
			return received;
		}
	}

	[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
	public static DeliveryStatusType IN_ERROR
	{
		[IKVM.Attributes.HideFromJava]
		get
		{
			return inError;
		}
	}

	[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
	public static DeliveryStatusType UNDER_CONSIDERATION
	{
		[IKVM.Attributes.HideFromJava]
		get
		{
			return underConsideration;
		}
	}

	[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
	public static DeliveryStatusType ACCEPTED
	{
		[IKVM.Attributes.HideFromJava]
		get
		{
			return accepted;
		}
	}

	[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
	public static DeliveryStatusType REFUSED
	{
		[IKVM.Attributes.HideFromJava]
		get
		{
			return refused;
		}
	}

	// Plain .NET enum with the same five members in ordinal order, so its numeric values 0 to 4
	// match the ordinals given in the static constructor.
	[System.Serializable]
	[IKVM.Attributes.HideFromJava]
	public enum __Enum : int
	{
		RECEIVED,
		IN_ERROR,
		UNDER_CONSIDERATION,
		ACCEPTED,
		REFUSED,
	}
}
