using System;
using System.Runtime.Serialization;

namespace be.fenlafen.velsavia.mohm.schemas.v1{

	/// <summary>
	/// JAXB binds the fields directly rather than the getters and setters, so renaming a field
	/// changes the XML binding even if its accessor name stays the same.
	/// </summary>
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name = "FeedbackBasicEquipmentType", propOrder = new String[] { "careServiceCode", "productnumber", "status", "reasons", "notChecked" })]
	[Serializable]
	public class FeedbackBasicEquipmentType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		// Kept at 1 so that streams written earlier still deserialize; changing it makes Java
		// deserialization reject older data.
		private const long serialVersionUID = 1L;
		[global::javax.xml.bind.annotation.XmlElement(name = "CareServiceCode")]
		protected internal string careServiceCode;
		[global::javax.xml.bind.annotation.XmlElement(name = "Productnumber")]
		protected internal string productnumber;
		// Status is written as its string form in the XML rather than as a nested element.
		[global::javax.xml.bind.annotation.XmlElement(name = "Status")]
		[global::javax.xml.bind.annotation.XmlSchemaType(name = "string")]
		protected internal global::be.fenlafen.velsavia.mohm.schemas.v1.CareServiceCodeStatusType status;
		// Each list entry becomes a separate repeated Reason element; an empty list writes no
		// Reason element at all.
		[global::javax.xml.bind.annotation.XmlElement(name = "Reason")]
		protected internal global::java.util.List reasons;
		[global::javax.xml.bind.annotation.XmlElement(name = "NotChecked")]
		protected internal global::be.fenlafen.velsavia.mohm.schemas.v1.NotCheckedListType notChecked;
		/**
		 * <pre>
		 * 构造
		 * </pre>
		 * */
		public FeedbackBasicEquipmentType() 
		{
		}

		/**
		 * <pre>
		 * 取得属性
		 * </pre>
		 * @return
		 */
		public virtual string getCareServiceCode()
		{
				return this.careServiceCode;
		}

		/**
		 * <pre>
		 * 设定属性
		 * </pre>
		 * @param value
		 */
		public virtual void  setCareServiceCode( string value)
		{
				this.careServiceCode = value;
		}

		/**
		 * <pre>
		 * 取得属性
		 * </pre>
		 * @return
		 */
		public virtual string getProductnumber()
		{
				return this.productnumber;
		}

		/**
		 * <pre>
		 * 设定属性
		 * </pre>
		 * @param value
		 */
		public virtual void  setProductnumber( string value)
		{
				this.productnumber = value;
		}

		/**
		 * <pre>
		 * 取得属性
		 * </pre>
		 * @return
		 */
		public virtual be.fenlafen.velsavia.mohm.schemas.v1.CareServiceCodeStatusType getStatus()
		{
				return this.status;
		}

		/**
		 * <pre>
		 * 设定属性
		 * </pre>
		 * @param value
		 */
		public virtual void  setStatus( be.fenlafen.velsavia.mohm.schemas.v1.CareServiceCodeStatusType value)
		{
				this.status = value;
		}

		/**
		 * Gets the value of the reason property.
		 * 
		 * <p>
		 * This accessor method returns a reference to the live list,
		 * not a snapshot. Therefore any modification you make to the
		 * returned list will be present inside the JAXB object.
		 * This is why there is not a <CODE>set</CODE> method for the reason property.
		 * 
		 * <p>
		 * For example, to add a new item, do as follows:
		 * <pre>
		 *    getReasons().add(newItem);
		 * </pre>
		 * 
		 * 
		 * <p>
		 * Objects of the following type(s) are allowed in the list
		 * {@link string }
		 * 
		 * 
		 */
		public virtual global::java.util.List getReasons()
		{
				// The list is created lazily so that callers can always add to it; after this call
				// the field is never null, even for an object read from XML without any Reason.
				if ((this.reasons == null)) {
						this.reasons = new global::java.util.ArrayList();
				}
				return this.reasons;
		}

		/**
		 * <pre>
		 * 取得属性
		 * </pre>
		 * @return
		 */
		public virtual be.fenlafen.velsavia.mohm.schemas.v1.NotCheckedListType getNotChecked()
		{
				return this.notChecked;
		}

		/**
		 * <pre>
		 * 设定属性
		 * </pre>
		 * @param value
		 */
		public virtual void  setNotChecked( be.fenlafen.velsavia.mohm.schemas.v1.NotCheckedListType value)
		{
				this.notChecked = value;
		}

        public static implicit operator global::java.io.Serializable(FeedbackBasicEquipmentType i)
        {
            return global::java.io.Serializable.Cast(i);
        }
        [global::System.Security.SecurityCritical]
        protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext v)
        {
            // Hands the Java field values to IKVM so that .NET formatters store the same state
            // that Java serialization would.
            global::ikvm.@internal.Serialization.writeObject(this, i);
        }
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
        {
            // The explicit interface member forwards to the protected virtual method so that
            // subclasses can extend what is saved.
            this.GetObjectData(p0, p1);
        }

        protected FeedbackBasicEquipmentType(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext v)
        {
            // This constructor restores the fields through IKVM; it must stay matched with
            // GetObjectData or deserialization fails.
            global::ikvm.@internal.Serialization.readObject(this, i);
        }

}
}
