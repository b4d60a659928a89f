namespace be.fenlafen.velsavia.insurability.schemas.v1
{
	using System;
	
	/// <summary> This object contains factory methods for each ␊
	/// Java content interface and Java element interface ␊
	/// generated in the be.fenlafen.velsavia.insurability.schemas.v1 package. ␊
	/// <p>An ObjectFactory allows you to programatically ␊
	/// construct new instances of the Java representation ␊
	/// for XML content. The Java representation of XML ␊
	/// content can consist of schema derived interfaces ␊
	/// and classes representing the binding of schema ␊
	/// type definitions, element declarations and model ␊
	/// groups.  Factory methods for each of these are ␊
	/// provided in this class.</p>␊
	/// 
	/// 
	/// </summary>
	[javax.xml.bind.annotation.XmlRegistry()]
	public class ObjectFactory:java.lang.Object
	{
		/// <summary> ␊
		/// Create an instance of <code>WZCMHDF001DetermineInsurabilityRequest</code> ␊
		/// </summary>
		public virtual WZCMHDF001DetermineInsurabilityRequest createWZCMHDF001DetermineInsurabilityRequest()
		{
			// JAXB finds this class through XmlRegistry; every create method returns a fresh,
			// empty instance with all fields null.
			return new WZCMHDF001DetermineInsurabilityRequest();
		}
		
		/// <summary> ␊
		/// Create an instance of <code>MessageMetadataType</code> ␊
		/// </summary>
		public virtual MessageMetadataType createMessageMetadataType()
		{
			return new MessageMetadataType();
		}
		
		/// <summary> ␊
		/// Create an instance of <code>WZCMHDF001DetermineInsurabilityResponse</code> ␊
		/// </summary>
		public virtual WZCMHDF001DetermineInsurabilityResponse createWZCMHDF001DetermineInsurabilityResponse()
		{
			return new WZCMHDF001DetermineInsurabilityResponse();
		}
		
		/// <summary> ␊
		/// Create an instance of <code>PersonType</code> ␊
		/// </summary>
		public virtual PersonType createPersonType()
		{
			return new PersonType();
		}
		
		/// <summary> ␊
		/// Create an instance of <code>ResultInsurancePeriodListType</code> ␊
		/// </summary>
		public virtual ResultInsurancePeriodListType createResultInsurancePeriodListType()
		{
			// Returns an empty period list; the element lists inside are filled by the caller
			// after creation.
			return new ResultInsurancePeriodListType();
		}
		
		/// <summary> ␊
		/// Create an instance of <code>InsurancePeriodType</code> ␊
		/// </summary>
		public virtual InsurancePeriodType createInsurancePeriodType()
		{
			// Fields are not defaulted, so the required dates and status must be set before
			// marshalling.
			return new InsurancePeriodType();
		}
		
		/// <summary> ␊
		/// Create an instance of <code>NotInsuredReasonType</code> ␊
		/// </summary>
		public virtual NotInsuredReasonType createNotInsuredReasonType()
		{
			return new NotInsuredReasonType();
		}
	}
}
