/*
 * Watches the enum-items attribute of an EDD entity and holds it as an array of IEddEnumItem. It
 * starts from an empty array, which is not null. The constructor gives the base class the array
 * parse method, then starts observation for the given entity and access type.
 */
using ZenbeFen.Frameworks.GenericUI.EddEntities;
using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.DtmBridge.Observers;
using ZenbeFen.Frameworks.GenericUI.DtmBridge.CoDIA.Observers.EntityObservers;
using EddAttributeClientReference = ZenbeFen.Frameworks.GenericUI.DtmBridge.CoDIA.Observers.EntityObservers.CodiaEddEntityObserverBase.EddAttributeClientReference;

namespace ZenbeFen.Frameworks.GenericUI.DtmBridge.CoDIA.Observers
{
  ///<exclude/>
  public sealed partial class CodiaEddEnumItemsObserver : CodiaEddObserverBase
  {
    #region [Field _InitialValue]
    /// <summary>
    /// An empty array stands for "no items" until the first parsed update arrives.
    /// </summary>
    private static readonly object _InitialValue = new IEddEnumItem[0];
    #endregion // [Field _InitialValue]

    #region [Constructor]
    ///<exclude/>
    internal CodiaEddEnumItemsObserver(IEddEntity entity, EddAccessType accessType, CodiaObserverManager owner)
      : base(_InitialValue, owner)
    {
      // The parse method is assigned first, so it is set before InitializeAttributeObserver runs.
      this.AssingParseNativeValueMethod(new ParseNativeValueMethod(this.ParseNativeValueToEddEnumItemArray));
      this.InitializeAttributeObserver(entity, accessType);
    }
    #endregion // [Constructor]

    #region [Method AttributeReference]
    ///<exclude/>
    protected override CodiaEddEntityObserverBase.EddAttributeClientReference AttributeReference
    {
      // Selects the EnumItems attribute as the one this observer follows.
      get { return EddAttributeClientReference.EnumItems; }
    }
    #endregion // [Method AttributeReference]
  }
}
