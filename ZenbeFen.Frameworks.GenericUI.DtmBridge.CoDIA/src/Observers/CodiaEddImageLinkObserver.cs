/*
 * Watches the image-link attribute of an EDD entity and turns the native CoDIA image link into an
 * IEddEntityRef, starting from null. The constructor registers ParseNativeValueToEntityRef, then
 * starts observation. That method checks the SubscriptionData, maps the link type to an EDD-path
 * or file-path reference and stores the result only when it compares unequal to the held value.
 */
using CoEDD = global::CoDIA.Extension.EDDDataTypes;

using ZenbeFen.Frameworks.GenericUI.EddEntities;
using ZenbeFen.Frameworks.GenericUI.Data.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.DtmBridge.Observers;
using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.DtmBridge.CoDIA.Observers.EntityObservers;
using EddAttributeClientReference = ZenbeFen.Frameworks.GenericUI.DtmBridge.CoDIA.Observers.EntityObservers.CodiaEddEntityObserverBase.EddAttributeClientReference;
using global::CoDIA.Infrastructure.DesignByContract;
using global::CoDIA.Services.Application.DataAccess;
using global::CoDIA.Services.Application.DataAccess.BaseSubscriptionService;
using ZenbeFen.Frameworks.GenericUI.Core;

namespace ZenbeFen.Frameworks.GenericUI.DtmBridge.CoDIA.Observers
{
  ///<exclude/>
  public sealed class CodiaEddImageLinkObserver : CodiaEddObserverBase
  {
    #region [Field _InitialValue]
    /// <summary>
    /// Null means there is no image link until an update supplies one.
    /// </summary>
    private static readonly object _InitialValue = null;
    #endregion // [Field _InitialValue]

    #region [Constructor]
    ///<exclude/>
    internal CodiaEddImageLinkObserver(IEddEntity entity, EddAccessType accessType, CodiaObserverManager owner)
      : base(_InitialValue, owner)
    {
      // The parse method is assigned before InitializeAttributeObserver runs.
      this.AssingParseNativeValueMethod(new ParseNativeValueMethod(this.ParseNativeValueToEntityRef));
      this.InitializeAttributeObserver(entity, accessType);
    }
    #endregion // [Constructor]

    #region [Method AttributeReference]
    protected override CodiaEddEntityObserverBase.EddAttributeClientReference AttributeReference
    {
      get { return EddAttributeClientReference.ImageLink; }
    }

    /// <summary>
    /// A null native value leaves arguments.Value as it is. Otherwise the contract checks require
    /// SubscriptionData that carries an IEDDImageLinkDataType before it is cast.
    /// </summary>
    private void ParseNativeValueToEntityRef(ParseNativeValueMethodArgs arguments)
    {
      if (arguments.NativeValue != null)
      {
        DbC.Require(this, arguments.NativeValue is SubscriptionData, CodiaObserverBase._RequireNativeValueIsSubscriptionDataErrorMessage);
        DbC.Require(this, (((SubscriptionData)arguments.NativeValue).Value) is CoEDD.IEDDImageLinkDataType, CodiaObserverBase._UnexpectedSubscriptionDataValueTypeErrorMessage);
        CoEDD.IEDDImageLinkDataType eddItem = (CoEDD.IEDDImageLinkDataType)((SubscriptionData)arguments.NativeValue).Value;

        // Only a link of Unknown type may come with an empty Reference. Any other type must carry
        // a non-empty one.
        DbC.Assert(this,
              eddItem.Type == CoEDD.EnumImageLink.Unknown || !GuiHelper.IsNullOrEmptyString(eddItem.Reference),
              "An IEDDImageLink value is received with empty Reference, but non-empty Type.");
        // This stays null unless the type is EddPath or File.
        IEddEntityRef eddEntityRef = null;
        if (eddItem.Type == CoEDD.EnumImageLink.EddPath)
        {
          // The Reference string becomes the path of the new reference. EddPath maps to
          // FileAbsEddPath, and File below maps to FileAbsFilePath.
          eddEntityRef = new EddEntityRef(eddItem.Reference, EddEntityType.FileAbsEddPath);
         }
        else if (eddItem.Type == CoEDD.EnumImageLink.File)
        {
          eddEntityRef = new EddEntityRef(eddItem.Reference, EddEntityType.FileAbsFilePath);
        }
        // in case of Unknown we just assign a null EddEntityRef

        if (GuiHelper.CompareObjects(arguments.Value, eddEntityRef) != 0)
        {
          // The value is assigned only when GuiHelper.CompareObjects reports a difference, so a
          // repeated identical link does not replace the held value.
          arguments.Value = eddEntityRef;
        }
      }
    }
    #endregion // [Method AttributeReference]
  }
}
