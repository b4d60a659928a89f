/*
 * Acts as the root element of the response and, like the request, is an anonymous type with its
 * element name given by XmlRootElement. MessageMetadata is marked required but
 * ResultInsurancePeriodList is not, so a response read from XML can hold a null list object. A
 * caller that wants the periods therefore checks getResultInsurancePeriodList before calling
 * getInsurancePeriods on it. .NET serialization goes through IKVM's Java serialization bridge in
 * both directions.
 */
namespace be.fenlafen.velsavia.insurability.schemas.v1
{
	using System;
	using Serializable = java.io.Serializable;
	using XmlAccessType = javax.xml.bind.annotation.XmlAccessType;
	using XmlAccessorType = javax.xml.bind.annotation.XmlAccessorTypeAttribute;
	using XmlElement = javax.xml.bind.annotation.XmlElementAttribute;
	using XmlType = javax.xml.bind.annotation.XmlTypeAttribute;
	
	
	/// <summary> Root element of the DF001 response: the message metadata and the list of insurance
	/// periods found.
	/// </summary>
	[System.Serializable]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "", propOrder = new System.String[]{"messageMetadata", "resultInsurancePeriodList"})]
	[javax.xml.bind.annotation.XmlRootElement(name = "WZCMHDF001DetermineInsurabilityResponse")]
	public class WZCMHDF001DetermineInsurabilityResponse:java.lang.Object, Serializable.__Interface, System.Runtime.Serialization.ISerializable
	{
		virtual public void   setMessageMetadata(MessageMetadataType value)
		{
			messageMetadata = value;
		}
		// Stores the object by reference, so periods added to it later through getInsurancePeriods
		// become part of this response.
		virtual public void   setResultInsurancePeriodList(ResultInsurancePeriodListType value)
		{
			resultInsurancePeriodList = value;
		}
		virtual public MessageMetadataType getMessageMetadata()
		{
			return messageMetadata;
		}
		// Can return null, unlike getInsurancePeriods, which creates its list on demand. A
		// response without the element gives null here, while one with an empty element gives an
		// object whose getInsurancePeriods returns an empty list.
		virtual public ResultInsurancePeriodListType getResultInsurancePeriodList()
		{
			return resultInsurancePeriodList;
		}
		private const long serialVersionUID = 1L;
		[XmlElement(name = "MessageMetadata", required = true)]
		protected internal MessageMetadataType messageMetadata;
		[XmlElement(name = "ResultInsurancePeriodList")]
		protected internal ResultInsurancePeriodListType resultInsurancePeriodList;
		
		public WZCMHDF001DetermineInsurabilityResponse()
		{
		}
		
		// Skips the default constructor; readObject restores both fields.
		protected WZCMHDF001DetermineInsurabilityResponse(System.Runtime.Serialization.SerializationInfo i, System.Runtime.Serialization.StreamingContext v)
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
		
		// Uses Serializable.Cast so the response can be handed to Java code that takes
		// java.io.Serializable.
		public static implicit operator java.io.Serializable(WZCMHDF001DetermineInsurabilityResponse i)
		{
			return java.io.Serializable.Cast(i);
		}
	}
}
