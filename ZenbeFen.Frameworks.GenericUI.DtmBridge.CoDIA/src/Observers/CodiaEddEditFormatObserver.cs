/*
 * Watches the edit-format attribute of an EDD entity through the CoDIA bridge and holds it as a
 * string, starting from an empty string. The constructor gives the base class the string parse
 * method, then starts attribute observation for the given entity and access type.
 */
using CoEDD = global::CoDIA.Extension.EDDDataTypes;

using ZenbeFen.Frameworks.GenericUI.EddEntities;
using ZenbeFen.Frameworks.GenericUI.DtmBridge.Observers;
using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.DtmBridge.CoDIA.Observers.EntityObservers;
using EddAttributeClientReference = ZenbeFen.Frameworks.GenericUI.DtmBridge.CoDIA.Observers.EntityObservers.CodiaEddEntityObserverBase.EddAttributeClientReference;

namespace ZenbeFen.Frameworks.GenericUI.DtmBridge.CoDIA.Observers
{
  ///<exclude/>
  public sealed class CodiaEddEditFormatObserver : CodiaEddObserverBase
  {
    #region [Field _InitialValue]
    /// <summary>
    /// This is the value held until a parsed update replaces it. It is passed to the base
    /// constructor.
    /// </summary>
    private static readonly object _InitialValue = string.Empty;
    #endregion // [Field _InitialValue]

    #region [Constructor]
    ///<exclude/>
    internal CodiaEddEditFormatObserver(IEddEntity entity, EddAccessType accessType, CodiaObserverManager owner)
      : base(_InitialValue, owner)
    {
      // The parse method is set before InitializeAttributeObserver runs, so it is in place when
      // initialization begins.
      this.AssingParseNativeValueMethod(new ParseNativeValueMethod(this.ParseNativeValueToString));
      this.InitializeAttributeObserver(entity, accessType);
    }
    #endregion // [Constructor]

    #region [Method AttributeReference]
    ///<exclude/>
    protected override CodiaEddEntityObserverBase.EddAttributeClientReference AttributeReference
    {
      // Names the entity attribute this observer subscribes to.
      get { return EddAttributeClientReference.EditFormat; }
    }
    #endregion // [Method AttributeReference]
  }
}
