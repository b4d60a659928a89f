using System.Collections.Generic;

namespace be.fenlafen.velsavia.mohm.schemas.v1
{
    /// <summary>
    /// Wraps a list of application statuses that appear as repeated Status elements.
    /// </summary>
    [System.Serializable]
    [javax.xml.bind.annotation.XmlAccessorType(javax.xml.bind.annotation.XmlAccessType.FIELD)]
    [javax.xml.bind.annotation.XmlType(name = "StatusListType", propOrder = new string[]
{
    "statuses"
})]
    public class StatusListType : object, java.io.Serializable.__Interface
    {
        // Fixed version for Java serialization.
        private const long serialVersionUID = 1L;
        // Required, but since it is a list, an empty list is written as no Status elements at all.
        [javax.xml.bind.annotation.XmlElement(name = "Status", required = true)]
        [global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/fenlafen/velsavia/mohm/schemas/v1/StatusType;>;")]
        protected internal global::java.util.List statuses;

        /// <summary>
        /// Standard Constructor.
        /// </summary>
        public StatusListType()
        {
        }

        /// <summary>
        /// Gets the value of the statuses property.
        ///
        /// <p>
        /// This accessor method returns a reference to the live list,
        /// not a snapshot. Therefore any modification you make to the
        /// returned list will be present inside the object.
        /// This is why there is not a <CODE>set</CODE> method for the statuses property.
        /// 
        /// <p>
        /// For example, to add a new item, do as follows:
        /// <pre>
        ///    getStatuses().add(newItem);
        /// </pre>
        /// 
        /// 
        /// <p>
        /// Objects of the following type(s) are allowed in the list
        /// <see cref="T:be.fenlafen.velsavia.mohm.schemas.v1.StatusType">StatusType</see>
        /// </summary>
        [return: global::IKVM.Attributes.Signature("()Ljava/util/List<Lbe/fenlafen/velsavia/mohm/schemas/v1/StatusType;>;")]
        public virtual global::java.util.List getStatuses()
        {
            // The list is created on first use so callers never get null. Until then a null field
            // means the list is empty.
            if (statuses == null)
            {
                // The new list is kept in the field and handed out as is, so items the caller adds
                // later become part of this object.
                statuses = new global::java.util.ArrayList();
            }
            return statuses;
        }
    }
}
