using System;
using System.Runtime.Serialization;

namespace be.fenlafen.velsavia.mohm.schemas.v1{

	/// <summary>
	/// Binds fields directly; BasicEquipment is written first and is followed by any number of
	/// Accessory elements.
	/// </summary>
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name = "FeedbackMobilityToolType", propOrder = new String[] { "basicEquipment", "accessories" })]
	[Serializable]
	public class FeedbackMobilityToolType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		// Kept at 1 for compatibility with previously serialized data.
		private const long serialVersionUID = 1L;
		[global::javax.xml.bind.annotation.XmlElement(name = "BasicEquipment")]
		protected internal global::be.fenlafen.velsavia.mohm.schemas.v1.FeedbackBasicEquipmentType basicEquipment;
		// Holds repeated Accessory elements; the list stays null until it is first read.
		[global::javax.xml.bind.annotation.XmlElement(name = "Accessory")]
		protected internal global::java.util.List accessories;
		/**
		 * <pre>
		 * 构造
		 * </pre>
		 * */
		public FeedbackMobilityToolType() 
		{
		}

		/**
		 * <pre>
		 * 取得属性
		 * </pre>
		 * @return
		 */
		public virtual be.fenlafen.velsavia.mohm.schemas.v1.FeedbackBasicEquipmentType getBasicEquipment()
		{
				return this.basicEquipment;
		}

		/**
		 * <pre>
		 * 设定属性
		 * </pre>
		 * @param value
		 */
		public virtual void  setBasicEquipment( be.fenlafen.velsavia.mohm.schemas.v1.FeedbackBasicEquipmentType value)
		{
				this.basicEquipment = value;
		}

		/**
		 * Gets the value of the accessory property.
		 * 
		 * <p>
		 * This accessor method returns a reference to the live list,
		 * not a snapshot. Therefore any modification you make to the
		 * returned list will be present inside the JAXB object.
		 * This is why there is not a <CODE>set</CODE> method for the accessory property.
		 * 
		 * <p>
		 * For example, to add a new item, do as follows:
		 * <pre>
		 *    getAccessories().add(newItem);
		 * </pre>
		 * 
		 * 
		 * <p>
		 * Objects of the following type(s) are allowed in the list
		 * {@link be.fenlafen.velsavia.mohm.schemas.v1.FeedbackAccessoryType }
		 * 
		 * 
		 */
		public virtual global::java.util.List getAccessories()
		{
				// Creates the list on first access, so callers receive a live list they can modify
				// and never get null back.
				if ((this.accessories == null)) {
						this.accessories = new global::java.util.ArrayList();
				}
				return this.accessories;
		}

        // Allows the object to be passed where a Java Serializable is expected without an explicit
        // cast.
        public static implicit operator global::java.io.Serializable(FeedbackMobilityToolType i)
        {
            return global::java.io.Serializable.Cast(i);
        }
        [global::System.Security.SecurityCritical]
        protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext v)
        {
            // Delegates the .NET serialization write to IKVM, which uses the Java field layout.
            global::ikvm.@internal.Serialization.writeObject(this, i);
        }
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
        {
            this.GetObjectData(p0, p1);
        }

        protected FeedbackMobilityToolType(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext v)
        {
            // Restores the state written by GetObjectData; the two methods must stay symmetric.
            global::ikvm.@internal.Serialization.readObject(this, i);
        }

}
}
