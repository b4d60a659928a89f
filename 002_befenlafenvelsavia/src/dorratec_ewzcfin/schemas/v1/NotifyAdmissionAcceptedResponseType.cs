/*
 * Carries the reply to an accepted-admission notification. It holds one required accepted
 * admission and one required dependency category view. It also holds up to six optional lists of
 * created, modified and cancelled bed periods and temporary absences. Every member is a plain
 * field with a setter and a getter that do no checking or copying, so callers share the list
 * objects they pass in. The XML order of the elements comes from propOrder, not from the order in
 * which the fields are declared. Serialization and the conversion to Serializable are handed to
 * the ikvm.internal bridge, as in the other schema types.
 */
using IKVM.Attributes;

using System.Runtime.Serialization;
using System.Security;

using be.fenlafen.velsavia.dorratec_ewzcfin.schemas.v1;
using ikvm.@internal;
using global::java.io;
using global::javax.xml.bind.annotation;
using global::System;

namespace be.fenlafen.velsavia.dorratec_ewzcfin.schemas.v1
{
    [Implements(new String[] {"java.io.Serializable"})]
    [Serializable]
    [XmlAccessorType(value = XmlAccessType.FIELD)]
    [XmlType(name = "NotifyAdmissionAcceptedResponseType", propOrder = new string[]
    {
    "acceptedAdmission",
    "createdBedPeriodList",
    "modifiedBedPeriodList",
    "cancelledBedPeriodList",
    "createdTemporaryAbsenceList",
    "modifiedTemporaryAbsenceList",
    "cancelledTemporaryAbsenceList",
    "dependencyCategoryView"
    })]
    public class NotifyAdmissionAcceptedResponseType : object, global::System.Runtime.Serialization.ISerializable, Serializable.__Interface
    {
        [LineNumberTable(new byte[]
        {
          159, 117, 66, 104
        })]
        public virtual void setAcceptedAdmission(AcceptedAdmissionType value)
        {
            this.acceptedAdmission = value;
        }

        [LineNumberTable(new byte[]
        {
          159, 111, 66, 104
        })]
        public virtual void setCreatedBedPeriodList(AcceptedBedPeriodListType value)
        {
            this.createdBedPeriodList = value;
        }

        [LineNumberTable(new byte[]
        {
          159, 105, 66, 104
        })]
        public virtual void setModifiedBedPeriodList(AcceptedBedPeriodListType value)
        {
            this.modifiedBedPeriodList = value;
        }

        [LineNumberTable(new byte[]
        {
          159, 99, 66, 104
        })]
        public virtual void setCancelledBedPeriodList(CancelledBedPeriodListType value)
        {
            this.cancelledBedPeriodList = value;
        }

        [LineNumberTable(new byte[]
        {
          159, 93, 66, 104
        })]
        public virtual void setCreatedTemporaryAbsenceList(
          AcceptedTemporaryAbsenceListType value)
        {
            this.createdTemporaryAbsenceList = value;
        }

        [LineNumberTable(new byte[]
        {
          159, 87, 66, 104
        })]
        public virtual void setModifiedTemporaryAbsenceList(
          AcceptedTemporaryAbsenceListType value)
        {
            this.modifiedTemporaryAbsenceList = value;
        }

        [LineNumberTable(new byte[]
        {
          159, 81, 66, 104
        })]
        public virtual void setCancelledTemporaryAbsenceList(
          CancelledTemporaryAbsenceListType value)
        {
            this.cancelledTemporaryAbsenceList = value;
        }

        [LineNumberTable(new byte[]
        {
          159, 75, 66, 104
        })]
        public virtual void setDependencyCategoryView(DependencyCategoryViewType value)
        {
            this.dependencyCategoryView = value;
        }

        [HideFromJava]
        public static implicit operator Serializable(NotifyAdmissionAcceptedResponseType i)
        {
            Serializable result;
            result.__ref = i;
            return result;
        }

        [SecurityCritical]
        [HideFromJava]
        protected virtual void GetObjectData(SerializationInfo i, StreamingContext v)
        {
            Serialization.writeObject(this, i);
        }

        void global::System.Runtime.Serialization.ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
        {
            this.GetObjectData(info, context);
        }

        [HideFromJava]
        protected NotifyAdmissionAcceptedResponseType(SerializationInfo i, StreamingContext v)
        {
            Serialization.readObject(this, i);
        }

        [LineNumberTable(57)]
        public NotifyAdmissionAcceptedResponseType()
        {
        }

        [LineNumberTable(88)]
        public virtual AcceptedAdmissionType getAcceptedAdmission()
        {
            return this.acceptedAdmission;
        }

        [LineNumberTable(112)]
        public virtual AcceptedBedPeriodListType getCreatedBedPeriodList()
        {
            return this.createdBedPeriodList;
        }

        [LineNumberTable(136)]
        public virtual AcceptedBedPeriodListType getModifiedBedPeriodList()
        {
            return this.modifiedBedPeriodList;
        }

        [LineNumberTable(160)]
        public virtual CancelledBedPeriodListType getCancelledBedPeriodList()
        {
            return this.cancelledBedPeriodList;
        }

        [LineNumberTable(184)]
        public virtual AcceptedTemporaryAbsenceListType getCreatedTemporaryAbsenceList()
        {
            return this.createdTemporaryAbsenceList;
        }

        [LineNumberTable(208)]
        public virtual AcceptedTemporaryAbsenceListType getModifiedTemporaryAbsenceList()
        {
            return this.modifiedTemporaryAbsenceList;
        }

        [LineNumberTable(232)]
        public virtual CancelledTemporaryAbsenceListType getCancelledTemporaryAbsenceList()
        {
            return this.cancelledTemporaryAbsenceList;
        }

        [LineNumberTable(256)]
        public virtual DependencyCategoryViewType getDependencyCategoryView()
        {
            return this.dependencyCategoryView;
        }

        // Fields are declared in a different order from propOrder; the XML order follows
        // propOrder, so reordering these lines changes nothing on the wire.
        [XmlElement(name = "CreatedBedPeriodList")]
        protected internal AcceptedBedPeriodListType createdBedPeriodList;
        // One of only two required elements in this type.
        [XmlElement(name = "AcceptedAdmission", required = true)]
        protected internal AcceptedAdmissionType acceptedAdmission;
        [XmlElement(name = "CreatedTemporaryAbsenceList")]
        protected internal AcceptedTemporaryAbsenceListType createdTemporaryAbsenceList;
        // The second required element; all the list elements are optional.
        [XmlElement(name = "DependencyCategoryView", required = true)]
        protected internal DependencyCategoryViewType dependencyCategoryView;
        [XmlElement(name = "CancelledTemporaryAbsenceList")]
        protected internal CancelledTemporaryAbsenceListType cancelledTemporaryAbsenceList;
        [XmlElement(name = "CancelledBedPeriodList")]
        protected internal CancelledBedPeriodListType cancelledBedPeriodList;
        [XmlElement(name = "ModifiedTemporaryAbsenceList")]
        protected internal AcceptedTemporaryAbsenceListType modifiedTemporaryAbsenceList;
        [XmlElement(name = "ModifiedBedPeriodList")]
        protected internal AcceptedBedPeriodListType modifiedBedPeriodList;
        private const long serialVersionUID = 1L;
    }
}
