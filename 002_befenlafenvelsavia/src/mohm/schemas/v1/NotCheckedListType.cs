using System;
using System.Runtime.Serialization;

namespace be.fenlafen.velsavia.mohm.schemas.v1{

	/// <summary>
	/// A wrapper type whose only content is a sequence of repeated NotChecked elements.
	/// </summary>
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name = "NotCheckedListType", propOrder = new String[] { "notCheckeds" })]
	[Serializable]
	public class NotCheckedListType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		// Kept at 1 so that older serialized data stays readable.
		private const long serialVersionUID = 1L;
		// Each list item becomes its own NotChecked element; an empty or null list writes no
		// children at all.
		[global::javax.xml.bind.annotation.XmlElement(name = "NotChecked")]
		protected internal global::java.util.List notCheckeds;
		/**
		 * <pre>
		 * 构造
		 * </pre>
		 * */
		public NotCheckedListType() 
		{
		}

		/**
		 * Gets the value of the notChecked property.
		 * 
		 * <p>
		 * This accessor method returns a reference to the live list,
		 * not a snapshot. Therefore any modification you make to the
		 * returned list will be present inside the JAXB object.
		 * This is why there is not a <CODE>set</CODE> method for the notChecked property.
		 * 
		 * <p>
		 * For example, to add a new item, do as follows:
		 * <pre>
		 *    getNotCheckeds().add(newItem);
		 * </pre>
		 * 
		 * 
		 * <p>
		 * Objects of the following type(s) are allowed in the list
		 * {@link be.fenlafen.velsavia.mohm.schemas.v1.NotCheckedType }
		 * 
		 * 
		 */
		public virtual global::java.util.List getNotCheckeds()
		{
				// Lazy creation means getNotCheckeds never returns null, and callers add items to
				// the returned live list.
				if ((this.notCheckeds == null)) {
						this.notCheckeds = new global::java.util.ArrayList();
				}
				return this.notCheckeds;
		}

        public static implicit operator global::java.io.Serializable(NotCheckedListType i)
        {
            return global::java.io.Serializable.Cast(i);
        }
        [global::System.Security.SecurityCritical]
        protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext v)
        {
            // Delegates serialization to IKVM, which uses the Java field layout.
            global::ikvm.@internal.Serialization.writeObject(this, i);
        }
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
        {
            this.GetObjectData(p0, p1);
        }

        protected NotCheckedListType(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext v)
        {
            // Restores the list through IKVM; it must stay symmetric with GetObjectData.
            global::ikvm.@internal.Serialization.readObject(this, i);
        }

}
}
