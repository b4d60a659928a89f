/*
 * Holds zero or more InsurancePeriod elements in a Java list, which getInsurancePeriods creates on
 * first call and then hands out live. The element is not marked required, so an instance with no
 * periods marshals as an empty ResultInsurancePeriodList element. Serialization goes through
 * IKVM's Java serialization bridge in both directions, and the implicit operator converts an
 * instance to java.io.Serializable.
 */
namespace be.fenlafen.velsavia.insurability.schemas.v1
{
	using System;
	using Serializable = java.io.Serializable;
	using XmlAccessType = javax.xml.bind.annotation.XmlAccessType;
	using XmlAccessorType = javax.xml.bind.annotation.XmlAccessorTypeAttribute;
	using XmlElement = javax.xml.bind.annotation.XmlElementAttribute;
	using XmlType = javax.xml.bind.annotation.XmlTypeAttribute;
	
	
	/// <summary> The insurance periods of a DF001 response, as a live list that the caller fills.
	/// </summary>
	[System.Serializable]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "ResultInsurancePeriodListType", propOrder = new System.String[]{"insurancePeriods"})]
	public class ResultInsurancePeriodListType:java.lang.Object, Serializable.__Interface, System.Runtime.Serialization.ISerializable
	{
		// Created on first call and returned live; there is no setter.
		[IKVM.Attributes.Signature("()Ljava/util/List<Lbe/fenlafen/velsavia/insurability/schemas/v1/InsurancePeriodType;>;")]
		virtual public java.util.List getInsurancePeriods()
		{
			// Two calls return the same ArrayList, so periods added through the first call are
			// seen through the second. The field itself stays null until the first call, or until
			// JAXB or readObject fills it.
			if (insurancePeriods == null)
			{
				insurancePeriods = new java.util.ArrayList();
			}
			return insurancePeriods;
		}
		private const long serialVersionUID = 1L;
		// A raw list; the Signature attribute records InsurancePeriodType as its element type.
		[IKVM.Attributes.Signature("Ljava/util/List<Lbe/fenlafen/velsavia/insurability/schemas/v1/InsurancePeriodType;>;")]
		[XmlElement(name = "InsurancePeriod")]
		protected internal java.util.List insurancePeriods;
		
		public ResultInsurancePeriodListType()
		{
		}
		
		// Does not chain to the default constructor. readObject restores the list, which comes
		// back null if it was never created before writing.
		protected ResultInsurancePeriodListType(System.Runtime.Serialization.SerializationInfo i, System.Runtime.Serialization.StreamingContext v)
		{
			ikvm.@internal.Serialization.readObject(this, i);
		}
		
		[System.Security.SecurityCritical]
		protected virtual void  GetObjectData(System.Runtime.Serialization.SerializationInfo i, System.Runtime.Serialization.StreamingContext v)
		{
			ikvm.@internal.Serialization.writeObject(this, i);
		}
		
		void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
		{
			this.GetObjectData(info, context);
		}
		
		public static implicit operator java.io.Serializable(ResultInsurancePeriodListType i)
		{
			return java.io.Serializable.Cast(i);
		}
	}
}
