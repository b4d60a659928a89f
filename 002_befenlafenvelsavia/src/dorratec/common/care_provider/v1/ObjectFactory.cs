/*
 * Registry that JAXB consults to create each bound type of this package. Every method returns a
 * new, empty instance through the public no-argument constructor.
 */
using javax.xml.bind.annotation;

namespace be.fenlafen.velsavia.dorratec.common.care_provider.v1
{
	[XmlRegistry]
	
	public class ObjectFactory : java.lang.Object
	{
		public virtual ErrorsType createErrorsType()
		{
			return new ErrorsType();
		}

		public virtual ErrorType createErrorType()
		{
			return new ErrorType();
		}

		public virtual MessageMetadataType createMessageMetadataType()
		{
			return new MessageMetadataType();
		}

		public virtual InstitutionMessageMetadataType createInstitutionMessageMetadataType()
		{
			return new InstitutionMessageMetadataType();
		}

		/// <summary>
		/// The returned NotificationsType has no list until getNotifications is first called.
		/// </summary>
		public virtual NotificationsType createNotificationsType()
		{
			return new NotificationsType();
		}

		public virtual NotificationType createNotificationType()
		{
			return new NotificationType();
		}

		public ObjectFactory()
		{
		}
	}
}
