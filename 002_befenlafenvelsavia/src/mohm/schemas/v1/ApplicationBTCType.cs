/*
 * Groups a yes/no flag, an estimate document list and any number of adjustment entries into one
 * serializable element for XML binding. They are written in the order HasBTCAsked,
 * EstimateDocument, then one BTCAdjustment element per list item. FIELD access lets the binder
 * fill the fields directly, including the adjustment list, while calling code goes through the
 * accessors.
 */
#region
using System;
using ikvm = IKVM.Runtime;
using IKVM.Attributes;
#endregion
#pragma warning disable 109

namespace be.fenlafen.velsavia.mohm.schemas.v1
{
  #region ApplicationBTCType
  [Implements(new string[] {
    "java.io.Serializable"})]
  [Serializable]
  [global::javax.xml.bind.annotation.XmlTypeAttribute(name="ApplicationBTCType", propOrder=new string[] {
    "hasBTCAsked", 
    "estimateDocument", 
    "btcAdjustments"})]
  [global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
  public class ApplicationBTCType : global::java.lang.Object, global::java.io.Serializable.__Interface
  {
    #region ApplicationBTCType()
    
    [LineNumberTable(52)]
    public ApplicationBTCType() :
      base()
    {
    }
    #endregion

    #region Fields
    
    // Stored as a non-nullable Boolean, so a new instance reports false until setHasBTCAsked is
    // called, and the value is never null.
    [global::javax.xml.bind.annotation.XmlElement(name="HasBTCAsked")]
    protected internal global::System.Boolean hasBTCAsked;
    
    [global::javax.xml.bind.annotation.XmlElement(name="EstimateDocument", required=true)]
    protected internal global::be.fenlafen.velsavia.dorratec_wzcmh.schemas.v1.DocumentListType estimateDocument;
    
    // Kept as a raw java.util.List. The Signature attribute records that its items are
    // ApplicationBTCAdjustmentType, but nothing here checks what is added.
    [global::javax.xml.bind.annotation.XmlElement(name="BTCAdjustment")]
    [Signature("Ljava/util/List<Lbe/fenlafen/velsavia/mohm/schemas/v1/ApplicationBTCAdjustmentType;>;")]
    protected internal global::java.util.List /* <be.fenlafen.velsavia.mohm.schemas.v1.ApplicationBTCAdjustmentType> */ btcAdjustments;
    #endregion
    #region Methods

    [LineNumberTable(69)]
    public virtual bool isHasBTCAsked()
    {
      return this.hasBTCAsked;
    }
    
    [LineNumberTable(new byte[] {159, 123, 97, 67, 104})]
    public virtual void setHasBTCAsked(bool value)
    {
      this.hasBTCAsked = value;
    }
    
    [LineNumberTable(89)]
    public virtual be.fenlafen.velsavia.dorratec_wzcmh.schemas.v1.DocumentListType getEstimateDocument()
    {
      return this.estimateDocument;
    }
    
    [LineNumberTable(new byte[] {159, 117, 98, 104})]
    public virtual void setEstimateDocument(be.fenlafen.velsavia.dorratec_wzcmh.schemas.v1.DocumentListType value)
    {
      this.estimateDocument = value;
    }

    // Creates the list on the first call and then returns that same live list. Since there is no
    // setter, callers fill it by adding to the result. For example, on a new instance the first
    // call makes an empty ArrayList and two add calls follow. The next call returns the same list
    // holding both items, which are marshalled as two BTCAdjustment elements.
    [LineNumberTable(new byte[] {159, 111, 162, 108, 140})]
    [Signature("()Ljava/util/List<Lbe/fenlafen/velsavia/mohm/schemas/v1/ApplicationBTCAdjustmentType;>;")]
    public virtual global::java.util.List /* <be.fenlafen.velsavia.mohm.schemas.v1.ApplicationBTCAdjustmentType> */ getBTCAdjustments()
    {
      if (this.btcAdjustments == null)
      {
        this.btcAdjustments = new global::java.util.ArrayList();
      }
      return this.btcAdjustments;
    }
    #endregion
    #pragma warning restore 1591
      
    #region Cast from object to Serializable
    
    [HideFromJava]
    public static implicit operator global::java.io.Serializable(be.fenlafen.velsavia.mohm.schemas.v1.ApplicationBTCType t)
    {
      return global::java.io.Serializable.Cast(t);
    }
    #endregion
    
    private const long serialVersionUID = 1L;
  }
  #endregion
}
#pragma warning restore 1591
