/*
 * Factory registry, marked with XmlRegistry, whose methods each return a new default-constructed
 * instance of one XML-bound type, so an XML binding context can find and build these types through
 * it. The factory keeps no fields and each call returns a fresh object, so no state is shared
 * between calls or callers. WaitingPeriodType resolves through the using alias to the class in the
 * core v3 namespace rather than to one in this namespace.
 */
using System;
using IKVM.Attributes;
using IKVM.Runtime;
using WaitingPeriodType = be.fenlafen.velsavia.dorratec.common.core.v3.WaitingPeriodType;
using javax.xml.bind.annotation;

namespace be.fenlafen.velsavia.dorratec.common.v2
{
    [XmlRegistry(new object[] {
        (byte) 64, "Ljavax/xml/bind/annotation/XmlRegistry;"})]
        public class ObjectFactory : global::java.lang.Object
        {
            // Holds no state; any number of factories behave the same.
            [LineNumberTable(new byte[] {
                159, 133, 66, 105})]
                public ObjectFactory()
                {
                }

                // Each create method below follows one pattern: it calls the type's no-argument
                // constructor and returns the result, with no fields filled in.
                [LineNumberTable(44)]
                public virtual Errors createErrors()
                {
                    return new Errors();
                }

                [LineNumberTable(52)]
                public virtual ErrorType createErrorType()
                {
                    return new ErrorType();
                }

                // Returns an EventMessageType whose event and LBDossier parts are both still null.
                [LineNumberTable(60)]
                public virtual EventMessageType createEventMessageType()
                {
                    return new EventMessageType();
                }

                // Returns an LBDossierType with id, care unit code and SSIN all null.
                [LineNumberTable(68)]
                public virtual LBDossierType createLBDossierType()
                {
                    return new LBDossierType();
                }

                [LineNumberTable(76)]
                public virtual Warnings createWarnings()
                {
                    return new Warnings();
                }

                [LineNumberTable(84)]
                public virtual WarningType createWarningType()
                {
                    return new WarningType();
                }

                [LineNumberTable(92)]
                public virtual AddressType createAddressType()
                {
                    return new AddressType();
                }

                [LineNumberTable(100)]
                public virtual ConsultViewRequest createConsultViewRequest()
                {
                    return new ConsultViewRequest();
                }

                [LineNumberTable(108)]
                public virtual ConsultViewWithTimePeriodRequest createConsultViewWithTimePeriodRequest()
                {
                    return new ConsultViewWithTimePeriodRequest();
                }

                [LineNumberTable(116)]
                public virtual ParameterKeyType createParameterKeyType()
                {
                    return new ParameterKeyType();
                }

                [LineNumberTable(124)]
                public virtual ParameterValueType createParameterValueType()
                {
                    return new ParameterValueType();
                }

                [LineNumberTable(132)]
                public virtual ResidenceType createResidenceType()
                {
                    return new ResidenceType();
                }

                [LineNumberTable(140)]
                public virtual RetryResponseType createRetryResponseType()
                {
                    return new RetryResponseType();
                }

                [LineNumberTable(148)]
                public virtual TimePeriodType createTimePeriodType()
                {
                    return new TimePeriodType();
                }

                [LineNumberTable(156)]
                public virtual WaitingPeriodsType createWaitingPeriodsType()
                {
                    return new WaitingPeriodsType();
                }

                // The return type comes from the using alias, so this builds the core v3
                // WaitingPeriodType; pointing the alias elsewhere changes which class is returned.
                [LineNumberTable(164)]
                public virtual WaitingPeriodType createWaitingPeriodType()
                {
                    return new WaitingPeriodType();
                }

                // Returns a KeyValuePairType with key and value both null.
                [LineNumberTable(172)]
                public virtual KeyValuePairType createKeyValuePairType()
                {
                    return new KeyValuePairType();
                }
    }
}
