/*
 * Lets JAXB create the df103 request and response classes through this XmlRegistry factory. Each
 * method returns a new, empty instance whose fields start null, so the caller must set the
 * payload, which the XML marks as required.
 */
using System;
using System.Runtime.CompilerServices;

using ikvm.@internal;

using IKVM.Attributes;

using IKVM.Runtime;



using be.fenlafen.velsavia.mohm.common.v7;
using javax.xml.bind.annotation;

namespace be.fenlafen.velsavia.mohm.df103.v4
{
    [XmlRegistry]
    public class ObjectFactory : java.lang.Object
    {
        [LineNumberTable(new byte[]
		{
			159, 133, 66,
			105
		})]
        public ObjectFactory() {
        }

        [LineNumberTable(44)]
        public virtual EMOHMDF103ConsultApplicationRequest createEMOHMDF103ConsultApplicationRequest() {
            return new EMOHMDF103ConsultApplicationRequest();
        }

        [LineNumberTable(52)]
        public virtual EMOHMDF103ConsultApplicationResponse createEMOHMDF103ConsultApplicationResponse() {

            return new EMOHMDF103ConsultApplicationResponse();
        }
    }
}
