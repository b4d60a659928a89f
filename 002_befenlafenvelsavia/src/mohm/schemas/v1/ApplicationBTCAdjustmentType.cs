/*
 * Holds one adjustment entry of four values as a serializable bean that XML binding maps to and
 * from elements. The propOrder list fixes the output order as CareServiceCode, EstimatedPrice,
 * Description, Motivation. FIELD access makes the binder read and write the protected fields
 * directly, so the getter and setter pairs serve only calling code.
 */
#region
using System;
using ikvm = IKVM.Runtime;
using IKVM.Attributes;
#endregion
#pragma warning disable 109

namespace be.fenlafen.velsavia.mohm.schemas.v1
{
  #region ApplicationBTCAdjustmentType
  [Implements(new string[] {
    "java.io.Serializable"})]
  [Serializable]
  [global::javax.xml.bind.annotation.XmlTypeAttribute(name="ApplicationBTCAdjustmentType", propOrder=new string[] {
    "careServiceCode", 
    "estimatedPrice", 
    "description", 
    "motivation"})]
  [global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
  public class ApplicationBTCAdjustmentType : global::java.lang.Object, global::java.io.Serializable.__Interface
  {
    #region ApplicationBTCAdjustmentType()
    
    [LineNumberTable(52)]
    public ApplicationBTCAdjustmentType() :
      base()
    {
    }
    #endregion

    #region Fields
    
    // Unlike the other three elements, this one has no required flag, so the schema treats
    // CareServiceCode as optional.
    [global::javax.xml.bind.annotation.XmlElement(name="CareServiceCode")]
    protected internal global::System.String careServiceCode;
    
    // BigDecimal keeps the price as an exact decimal, so a value such as 12.30 keeps its scale
    // instead of picking up binary rounding.
    [global::javax.xml.bind.annotation.XmlElement(name="EstimatedPrice", required=true)]
    protected internal global::java.math.BigDecimal estimatedPrice;
    
    [global::javax.xml.bind.annotation.XmlElement(name="Description", required=true)]
    protected internal global::System.String description;
    
    [global::javax.xml.bind.annotation.XmlElement(name="Motivation", required=true)]
    protected internal global::System.String motivation;
    #endregion

    #region Methods
    
    [LineNumberTable(75)]
    public virtual global::System.String getCareServiceCode()
    {
      return this.careServiceCode;
    }
    
    // Every setter here stores its argument as given, with no check for null or format. The
    // required=true flags on the fields mark the schema only and are not enforced by these
    // methods.
    [LineNumberTable(new byte[] {159, 121, 162, 104})]
    public virtual void setCareServiceCode(global::System.String value)
    {
      this.careServiceCode = value;
    }
    
    [LineNumberTable(99)]
    public virtual global::java.math.BigDecimal getEstimatedPrice()
    {
      return this.estimatedPrice;
    }
    
    [LineNumberTable(new byte[] {159, 115, 162, 104})]
    public virtual void setEstimatedPrice(global::java.math.BigDecimal value)
    {
      this.estimatedPrice = value;
    }
    
    [LineNumberTable(123)]
    public virtual global::System.String getDescription()
    {
      return this.description;
    }
    
    [LineNumberTable(new byte[] {159, 109, 162, 104})]
    public virtual void setDescription(global::System.String value)
    {
      this.description = value;
    }
    
    [LineNumberTable(147)]
    public virtual global::System.String getMotivation()
    {
      return this.motivation;
    }
    
    [LineNumberTable(new byte[] {159, 103, 162, 104})]
    public virtual void setMotivation(global::System.String value)
    {
      this.motivation = value;
    }
    #endregion
    #pragma warning restore 1591
    
    #region Cast from object to Serializable
    
    // Lets C# code pass this object wherever java.io.Serializable is expected without an explicit
    // cast. HideFromJava keeps the operator out of the Java-side member list.
    [HideFromJava]
    public static implicit operator global::java.io.Serializable(be.fenlafen.velsavia.mohm.schemas.v1.ApplicationBTCAdjustmentType t)
    {
      return global::java.io.Serializable.Cast(t);
    }
    #endregion
    
    // Version stamp for Java serialization. Changing it makes streams written with the old value
    // fail to deserialize.
    private const long serialVersionUID = 1L;
  }
  #endregion
}
#pragma warning restore 1591
