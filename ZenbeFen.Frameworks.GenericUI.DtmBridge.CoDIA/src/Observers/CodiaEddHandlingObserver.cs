/*
 * Watches the handling attribute of an EDD entity and reduces the native CoDIA handling bit set to
 * a single EddHandlingFlags value, starting from ReadWrite. The constructor registers
 * ParseNativeValueToHandlingFlags, then starts observation for the entity and access type. That
 * method reads the SubscriptionData, maps its bits to one flag and writes the flag back into the
 * arguments only when it differs from the held value.
 */
using CoEDD = global::CoDIA.Extension.EDDDataTypes;

using ZenbeFen.Frameworks.GenericUI.EddEntities;
using ZenbeFen.Frameworks.GenericUI.DtmBridge.Observers;
using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.DtmBridge.CoDIA.Observers.EntityObservers;
using EddAttributeClientReference = ZenbeFen.Frameworks.GenericUI.DtmBridge.CoDIA.Observers.EntityObservers.CodiaEddEntityObserverBase.EddAttributeClientReference;
using global::CoDIA.Services.Application.DataAccess;
using global::CoDIA.Services.Application.DataAccess.BaseSubscriptionService;
using global::CoDIA.Infrastructure.DesignByContract;

namespace ZenbeFen.Frameworks.GenericUI.DtmBridge.CoDIA.Observers
{
  ///<exclude/>
  public sealed class CodiaEddHandlingObserver : CodiaEddObserverBase
  {
    #region [Field _InitialValue]
    /// <summary>
    /// The parse method casts arguments.Value to EddHandlingFlags, so the held value is expected to
    /// stay of this enum type.
    /// </summary>
    private static readonly object _InitialValue = EddHandlingFlags.ReadWrite;
    #endregion // [Field _InitialValue]

    #region [Constructor]
    ///<exclude/>
    internal CodiaEddHandlingObserver(IEddEntity entity, EddAccessType accessType, CodiaObserverManager owner)
      : base(_InitialValue, owner)
    {
      // Registered before InitializeAttributeObserver, so parsing is set up before observation
      // starts.
      this.AssingParseNativeValueMethod(new ParseNativeValueMethod(this.ParseNativeValueToHandlingFlags));
      this.InitializeAttributeObserver(entity, accessType);
    }
    #endregion // [Constructor]

    #region [Method AttributeReference]
    ///<exclude/>
    protected override CodiaEddEntityObserverBase.EddAttributeClientReference AttributeReference
    {
      get { return EddAttributeClientReference.Handling; }
    }

    /// <summary>
    /// A null native value leaves arguments.Value unchanged. Otherwise the contract checks require
    /// SubscriptionData that carries an IEDDHandlingDataType, and both casts that follow rely on
    /// these checks.
    /// </summary>
    private void ParseNativeValueToHandlingFlags(ParseNativeValueMethodArgs arguments)
    {
      if (arguments.NativeValue != null)
      {
        DbC.Require(this, arguments.NativeValue is SubscriptionData, CodiaObserverBase._RequireNativeValueIsSubscriptionDataErrorMessage);
        DbC.Require(this, (((SubscriptionData)arguments.NativeValue).Value) is CoEDD.IEDDHandlingDataType, CodiaObserverBase._UnexpectedSubscriptionDataValueTypeErrorMessage);
        CoEDD.IEDDHandlingDataType eddItem = (CoEDD.IEDDHandlingDataType)((SubscriptionData)arguments.NativeValue).Value;
        // The bits are tested from strongest to weakest, so Write wins over Read and Read wins
        // over Display. For example, Read|Write gives ReadWrite, Display alone gives DisplayOnly,
        // and a value with none of the three bits gives Unchanged.
        EddHandlingFlags eddValue;

        // Real Cases of Normal Run and Maintanence (Read&Write) will be covered by this.
        // GUI has no concept of handling flag as NoAccess or Invisible
        if ((eddItem.Value & CoEDD.Enums.Handling.Write) == CoEDD.Enums.Handling.Write)
        {
          eddValue = EddHandlingFlags.ReadWrite;
        }
        else
          if ((eddItem.Value & CoEDD.Enums.Handling.Read) == CoEDD.Enums.Handling.Read)
          {
            eddValue = EddHandlingFlags.ReadOnly;
          }
          else
            if ((eddItem.Value & CoEDD.Enums.Handling.Display) == CoEDD.Enums.Handling.Display)
            {
              eddValue = EddHandlingFlags.DisplayOnly;
            }
            else
            {
              eddValue = EddHandlingFlags.Unchanged;
            }

        // The value is assigned only on a real change, so an update that repeats the same handling
        // leaves the held value untouched.
        if (((EddHandlingFlags)arguments.Value) != eddValue)
        {
          arguments.Value = eddValue;
        }
      }
    }
    #endregion // [Method AttributeReference]
  }
}
