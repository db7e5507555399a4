/*
 * Watches the help-text attribute of an EDD entity and holds it as a string, starting from an
 * empty string. The constructor registers the string parse method, then starts observation for the
 * given entity and access type.
 */
using ZenbeFen.Frameworks.GenericUI.EddEntities;
using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.DtmBridge.Observers;
using ZenbeFen.Frameworks.GenericUI.DtmBridge.CoDIA.Observers.EntityObservers;
using EddAttributeClientReference = ZenbeFen.Frameworks.GenericUI.DtmBridge.CoDIA.Observers.EntityObservers.CodiaEddEntityObserverBase.EddAttributeClientReference;

namespace ZenbeFen.Frameworks.GenericUI.DtmBridge.CoDIA.Observers
{
  ///<exclude/>
  public sealed class CodiaEddHelpObserver : CodiaEddObserverBase
  {
    #region [Field _InitialValue]
    /// <summary>
    /// An empty string is held until the first parsed help text arrives.
    /// </summary>
    private static readonly object _InitialValue = "";
    #endregion // [Field _InitialValue]

    #region [Constructor]
    ///<exclude/>
    internal CodiaEddHelpObserver(IEddEntity entity, EddAccessType accessType, CodiaObserverManager owner)
      : base(_InitialValue, owner)
    {
      // The parse method is set before InitializeAttributeObserver, so it is in place when
      // observation begins.
      this.AssingParseNativeValueMethod(new ParseNativeValueMethod(this.ParseNativeValueToString));
      this.InitializeAttributeObserver(entity, accessType);
    }
    #endregion // [Constructor]

    #region [Method AttributeReference]
    ///<exclude/>
    protected override CodiaEddEntityObserverBase.EddAttributeClientReference AttributeReference
    {
      // Binds this observer to the Help attribute.
      get { return EddAttributeClientReference.Help; }
    }
    #endregion // [Method AttributeReference]
  }
}
