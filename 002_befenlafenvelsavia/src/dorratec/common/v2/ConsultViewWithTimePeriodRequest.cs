/*
 * Carries an SSIN together with an optional time period as a consult-view request, mapped to XML
 * by JAXB through its fields and streamed through IKVM's helpers for .NET ISerializable. The
 * accessors just read and store the two fields. Building a request means calling setSSIN and, when
 * a range is wanted, setTimePeriod before marshalling.
 */
using System;
using IKVM.Attributes;

namespace be.fenlafen.velsavia.dorratec.common.v2
{
	[Serializable]
    [global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
    [global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    [global::javax.xml.bind.annotation.XmlType(name = "ConsultViewWithTimePeriodRequest", propOrder = new string[] {
    "ssin",
    "timePeriod"})]
    public class ConsultViewWithTimePeriodRequest : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
    {
        private const long serialVersionUID = 1L;
        [global::javax.xml.bind.annotation.XmlElement(name = "SSIN", required = true)]
        protected internal string ssin;
        // TimePeriod has no required flag, so leaving it null is allowed; its content is whatever
        // TimePeriodType holds.
        [global::javax.xml.bind.annotation.XmlElement(name = "TimePeriod")]
        protected internal TimePeriodType timePeriod;

        [global::IKVM.Attributes.LineNumberTable(47)]
        public ConsultViewWithTimePeriodRequest() : base()
        {
        }

        [global::IKVM.Attributes.LineNumberTable(66)]
        public virtual string getSSIN()
        {
            return ssin;
        }

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 123, 130, 104 })]
		public virtual void setSSIN(string value)
        {
            ssin = value;
        }

        [global::IKVM.Attributes.LineNumberTable(90)]
        public virtual TimePeriodType getTimePeriod()
        {
            return timePeriod;
        }

		// Stores the reference itself, so later changes to the passed TimePeriodType object show
		// up in this request.
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 117, 130, 104 })]
		public virtual void setTimePeriod(TimePeriodType value)
        {
            timePeriod = value;
        }

        [global::IKVM.Attributes.HideFromJava]
        [global::System.Security.SecurityCritical]
        protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo context, global::System.Runtime.Serialization.StreamingContext info)
        {
            global::ikvm.@internal.Serialization.writeObject(this, context);
        }

        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
        {
            GetObjectData(p0, p1);
        }

        // Rebuilds both fields through IKVM's readObject from the data that GetObjectData wrote.
        [global::IKVM.Attributes.HideFromJava]
        protected ConsultViewWithTimePeriodRequest(global::System.Runtime.Serialization.SerializationInfo context, global::System.Runtime.Serialization.StreamingContext info)
        {
            global::ikvm.@internal.Serialization.readObject(this, context);
        }
    }
}
