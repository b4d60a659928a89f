/*
 * Carries a consult request whose only content is the required CareServiceCode element, which JAXB
 * binds through the field. The setter stores any string, null included. The implicit operator and
 * the ISerializable members let the object pass as a java.io.Serializable or through .NET
 * serialization.
 */
using IKVM.Attributes;
using ikvm.@internal;
using javax.xml.bind.annotation;
using System;
using System.Runtime.Serialization;
using System.Security;

namespace be.fenlafen.velsavia.mohm.common.v7
{
    [Serializable]
    [Implements(new string[] { "java.io.Serializable" })]
    [XmlType(name="ConsultSupportAndRepairRequestType", propOrder=new string[]{"careServiceCode"})]
    [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    public class ConsultSupportAndRepairRequestType : java.lang.Object, ISerializable, java.io.Serializable.__Interface
    {
        private const long serialVersionUID = 1L;

        // Required in the schema, yet the constructor leaves it null and the setter accepts null
        // or empty, so callers must set it before marshalling.
        [XmlElement(name="CareServiceCode", required=true)]
        protected internal string careServiceCode;

        [LineNumberTable(46)]
        public ConsultSupportAndRepairRequestType()
        {
            return;
        }

        [LineNumberTable(63)]
        public virtual string getCareServiceCode()
        {
            return careServiceCode;
        }

        [LineNumberTable(new byte[] {159, 124, 162, 104})]
        public virtual void setCareServiceCode(string value)
        {
            careServiceCode = value;
        }

        [HideFromJava]
        public static implicit operator java.io.Serializable(ConsultSupportAndRepairRequestType i)
        {
            java.io.Serializable result;
            result.__ref = i;
            return result;
        }

        // Protected and virtual so subclasses can extend it; the explicit interface method below
        // forwards here.
        [HideFromJava]
        [SecurityCritical]
        protected virtual void GetObjectData(SerializationInfo i, StreamingContext v)
        {
            Serialization.writeObject(this, i);
        }

        void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
        {
            GetObjectData(p0, p1);
        }

        // .NET deserialization uses this constructor, and readObject refills the field from the
        // data that writeObject stored.
        [HideFromJava]
        protected ConsultSupportAndRepairRequestType(SerializationInfo i, StreamingContext v)
        {
            Serialization.readObject(this, i);
        }
    }
}
