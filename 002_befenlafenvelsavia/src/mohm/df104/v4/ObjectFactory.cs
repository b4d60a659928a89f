/*
 * Gives JAXB factory methods, found through the XmlRegistry marker, for the df104 request and
 * response. Each call builds a new object with both fields null. Because the payload is marked
 * required, the caller must set it before marshalling.
 */
using System;
using System.Runtime.CompilerServices;

using ikvm.@internal;

using IKVM.Attributes;

using IKVM.Runtime;



using be.fenlafen.velsavia.mohm.common.v7;
using javax.xml.bind.annotation;

namespace be.fenlafen.velsavia.mohm.df104.v4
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
        public virtual EMOHMDF104ConsultSupportAndRepairRequest createEMOHMDF104ConsultSupportAndRepairRequest() {
            return new EMOHMDF104ConsultSupportAndRepairRequest();
        }

        [LineNumberTable(52)]
        public virtual EMOHMDF104ConsultSupportAndRepairResponse createEMOHMDF104ConsultSupportAndRepairResponse() {

            return new EMOHMDF104ConsultSupportAndRepairResponse();
        }
    }
}
