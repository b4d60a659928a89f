/*
 * Pairs one optional BasicEquipment element with zero or more Accessory elements in a serializable
 * bean for XML binding. The binder works on the fields directly. Callers set the equipment through
 * its setter and build the accessory collection through the lazily created list.
 */
#region
using System;
using ikvm = IKVM.Runtime;
using IKVM.Attributes;
#endregion
#pragma warning disable 109

namespace be.fenlafen.velsavia.mohm.schemas.v1
{
  #region ApplicationMobilityToolType
  [Implements(new string[] {
    "java.io.Serializable"})]
  [Serializable]
  [global::javax.xml.bind.annotation.XmlTypeAttribute(name="ApplicationMobilityToolType", propOrder=new string[] {
    "basicEquipment", 
    "accessories"})]
  [global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
  public class ApplicationMobilityToolType : global::java.lang.Object, global::java.io.Serializable.__Interface
  {
    #region ApplicationMobilityToolType()
    
    [LineNumberTable(49)]
    public ApplicationMobilityToolType() :
      base()
    {
    }
    #endregion
    #region Fields

    // Neither element in this class is marked required, so a null basicEquipment is allowed.
    [global::javax.xml.bind.annotation.XmlElement(name="BasicEquipment")]
    protected internal global::be.fenlafen.velsavia.mohm.schemas.v1.ApplicationBasicEquipmentType basicEquipment;
    
    // The element name is singular because each list item becomes its own Accessory element.
    [global::javax.xml.bind.annotation.XmlElement(name="Accessory")]
    [Signature("Ljava/util/List<Lbe/fenlafen/velsavia/mohm/schemas/v1/ApplicationAccessoryType;>;")]
    protected internal global::java.util.List /* <be.fenlafen.velsavia.mohm.schemas.v1.ApplicationAccessoryType> */ accessories;
    #endregion

    #region Methods
    
    [LineNumberTable(68)]
    public virtual be.fenlafen.velsavia.mohm.schemas.v1.ApplicationBasicEquipmentType getBasicEquipment()
    {
      return this.basicEquipment;
    }
    
    [LineNumberTable(new byte[] {159, 122, 66, 104})]
    public virtual void setBasicEquipment(be.fenlafen.velsavia.mohm.schemas.v1.ApplicationBasicEquipmentType value)
    {
      this.basicEquipment = value;
    }
    
    // Returns the same list object on every call and creates an empty ArrayList only when the
    // field is still null. There is no setter to replace the list, so changes made to the returned
    // list are the object's content.
    [Signature("()Ljava/util/List<Lbe/fenlafen/velsavia/mohm/schemas/v1/ApplicationAccessoryType;>;")]
    [LineNumberTable(new byte[] {159, 116, 130, 108, 140})]
    public virtual global::java.util.List /* <be.fenlafen.velsavia.mohm.schemas.v1.ApplicationAccessoryType> */ getAccessories()
    {
      if (this.accessories == null)
      {
        this.accessories = new global::java.util.ArrayList();
      }
      return this.accessories;
    }
    #endregion
    #pragma warning restore 1591
    
    #region Cast from object to Serializable
    
    [HideFromJava]
    public static implicit operator global::java.io.Serializable(be.fenlafen.velsavia.mohm.schemas.v1.ApplicationMobilityToolType t)
    {
      return global::java.io.Serializable.Cast(t);
    }
    #endregion
    
    private const long serialVersionUID = 1L;
  }
  #endregion
}
#pragma warning restore 1591
