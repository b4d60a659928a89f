/*
 * Gives JAXB, through the XmlRegistry marker, one factory method per message class in this
 * package. Each call returns a new object whose two fields start null, for the caller to fill.
 */
using System;
using System.Runtime.CompilerServices;

using ikvm.@internal;

using IKVM.Attributes;

using IKVM.Runtime;



using be.fenlafen.velsavia.mohm.common.v7;
using javax.xml.bind.annotation;

namespace be.fenlafen.velsavia.mohm.df102.v3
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
        public virtual EMOHMDF102ConsultHistoryRequest createEMOHMDF102ConsultHistoryRequest()
        {
            return new EMOHMDF102ConsultHistoryRequest();
        }

        [LineNumberTable(52)]
        public virtual EMOHMDF102ConsultHistoryResponse createEMOHMDF102ConsultHistoryResponse() {

            return new EMOHMDF102ConsultHistoryResponse();
        }
    }
}
