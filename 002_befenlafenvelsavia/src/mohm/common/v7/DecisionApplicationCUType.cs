/*
 * Extends DecisionApplicationType with a required user string and an optional approval number
 * string. Both are bound to XML elements that follow those of the base type, and both are reached
 * through plain get/set pairs.
 */
using System;
using System.Runtime.Serialization;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using javax.xml.bind.annotation;

namespace be.fenlafen.velsavia.mohm.common.v7
{
	[Serializable]
	[XmlType(name = "DecisionApplicationCUType", propOrder = new string[]
	{
		"user",
		"ratApprovalNumber"
	})]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	public class DecisionApplicationCUType : DecisionApplicationType, global::java.io.Serializable.__Interface
	{
		public DecisionApplicationCUType()
		{
		}

		public virtual string getUser()
		{
			return user;
		}

		public virtual void setUser(string value)
		{
			user = value;
		}

		public virtual string getRATApprovalNumber()
		{
			return ratApprovalNumber;
		}

		public virtual void setRATApprovalNumber(string value)
		{
			ratApprovalNumber = value;
		}

		[HideFromJava]
		public static implicit operator global::java.io.Serializable(DecisionApplicationCUType obj)
		{
			global::java.io.Serializable result;
			result.__ref = obj;
			return result;
		}

		// Declares no GetObjectData of its own and reads nothing here; all deserialization work is
		// left to the base constructor, which receives the same info and context.
		[HideFromJava]
		protected DecisionApplicationCUType(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		[XmlElement(name = "User", required = true)]
		protected internal string user;

		[XmlElement(name = "RATApprovalNumber")]
		protected internal string ratApprovalNumber;

		private const long serialVersionUID = 1L;
	}
}
