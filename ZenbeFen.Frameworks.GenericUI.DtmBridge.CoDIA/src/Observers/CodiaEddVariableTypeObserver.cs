/*
 * Keeps an observed EDD entity's variable type up to date by turning CoDIA subscription data into
 * CodiaEddVariableType values. The constructor installs ParseNativeValueToEddVariableType as the
 * parse method and initializes the observer for the VariableType attribute. It then subscribes one
 * change handler to the scaling factor, min size, max size and validation regex attributes, and
 * Dispose removes those four subscriptions. Each update is merged into the current value: a range
 * bound, a regex or a scaling factor replaces only that part, while a new native type rebuilds the
 * type code. The stored value is replaced only when the merged result compares unequal to it.
 */
using System;
using CoDIA.Services.Application.DataAccess;
using SubscriptionData = CoDIA.Services.Application.DataAccess.BaseSubscriptionService.SubscriptionData;
using ZenbeFen.Frameworks.GenericUI.Data.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.DtmBridge.CoDIA.Data;
using ZenbeFen.Frameworks.GenericUI.DtmBridge.CoDIA.Observers.EntityObservers;
using EddAttributeClientReference = ZenbeFen.Frameworks.GenericUI.DtmBridge.CoDIA.Observers.EntityObservers.CodiaEddEntityObserverBase.EddAttributeClientReference;
using ZenbeFen.Frameworks.GenericUI.DtmBridge.Observers;
using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.EddEntities;
using CoDIA.Extension.EDDDataTypes;
using V = CoDIA.Extension.EDDDataTypes.VariableType;
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Frameworks.GenericUI.DtmBridge.CoDIA.Observers
{

  public sealed class CodiaEddVariableTypeObserver : CodiaEddObserverBase
  {

    #region Public Events


    #endregion Public Events



    #region Public Fields

    #endregion Public Fields



    #region Public Properties

    #endregion Public Properties



    #region Public Member Functions



    #endregion Public Member Functions



    #region Protected Fields

    #endregion Protected Fields



    #region Protected Properties

    /// <summary>
    /// Names VariableType as the primary attribute this observer is bound to; the constructor adds
    /// the other four attributes.
    /// </summary>
    protected override CodiaEddEntityObserverBase.EddAttributeClientReference AttributeReference
    {
      get { return EddAttributeClientReference.VariableType; }
    }

    #endregion Protected Properties



    #region Protected Member Functions

    #endregion Protected Member Functions



    #region Private Fields

    /// <summary>
    /// Static, so all instances start from the same value: the Unknown type code and range, with no
    /// native type object.
    /// </summary>
    private static readonly object _InitialValue =
        new CodiaEddVariableType(EddVariableType.Unknown as IEddVariableType,
                                       (V.IEDDVariableType)null);

    #endregion Private Fields



    #region Ctors and Dtor

    internal CodiaEddVariableTypeObserver(IEddEntity entity, EddAccessType accessType,
      CodiaObserverManager owner)
        : base(_InitialValue, owner)
    {
      // The parse method is assigned before InitializeAttributeObserver, so it is set by the time
      // the entity observer is initialized.
      AssingParseNativeValueMethod(ParseNativeValueToEddVariableType);

      InitializeAttributeObserver(entity, accessType);

      // The subscriptions below dereference EntityObserver, so InitializeAttributeObserver must
      // have supplied it.
      DbC.Assert(this, EntityObserver != null, "Failed to obtain the EntityObserver instance.");

      // All four extra attributes share the handler OnEntityAttributeValueChanged, and Dispose
      // must remove exactly the same four pairs.
      EntityObserver.AddAttributeNotification(EddAttributeClientReference.VariableScalingFactor,
        OnEntityAttributeValueChanged);

      EntityObserver.AddAttributeNotification(EddAttributeClientReference.VariableMinSize,
        OnEntityAttributeValueChanged);

      EntityObserver.AddAttributeNotification(EddAttributeClientReference.VariableMaxSize,
        OnEntityAttributeValueChanged);

      EntityObserver.AddAttributeNotification(EddAttributeClientReference.ValidationRegEx,
        OnEntityAttributeValueChanged);
    }

    protected override void Dispose(bool disposing)
    {
      // Removal happens only on an explicit dispose and only if an entity observer exists. The
      // references and handler match the constructor's subscriptions.
      if (disposing)
      {
        if (EntityObserver != null)
        {
          EntityObserver.RemoveAttributeNotification(EddAttributeClientReference.VariableScalingFactor,
            OnEntityAttributeValueChanged);

          EntityObserver.RemoveAttributeNotification(EddAttributeClientReference.VariableMinSize,
            OnEntityAttributeValueChanged);

          EntityObserver.RemoveAttributeNotification(EddAttributeClientReference.VariableMaxSize,
            OnEntityAttributeValueChanged);

          EntityObserver.RemoveAttributeNotification(EddAttributeClientReference.ValidationRegEx,
            OnEntityAttributeValueChanged);
        }
      }
      base.Dispose(disposing);
    }

    #endregion Ctors and Dtor


    /// <summary>
    /// Merges one subscription update into the current variable type held in arguments.Value. The
    /// first three branches are chosen by client reference: min size, max size and regex. The last
    /// two are chosen by the runtime type of the data value: scaling factor and native variable
    /// type. A null native value leaves arguments untouched.
    /// </summary>
    private void ParseNativeValueToEddVariableType(ParseNativeValueMethodArgs arguments)
    {
      if (arguments.NativeValue != null)
      {
        DbC.Require(this, arguments.NativeValue is SubscriptionData, _RequireNativeValueIsSubscriptionDataErrorMessage);

        // The default result stays Unknown when no branch sets a value, including the
        // unexpected-type branch.
        IEddVariableType value = EddVariableType.Unknown;

        var oldValue = (IEddVariableType)arguments.Value;

        try
        {
          var clientReference = ((SubscriptionData)arguments.NativeValue).ClientReference;
          var codiaValue = ((SubscriptionData)arguments.NativeValue).Value;

          if (clientReference == (int)EddAttributeClientReference.VariableMinSize)
          {
            EddRangeInterval minValue;
            // The existing regex is carried over, so updating a bound does not drop the validation
            // pattern.
            var regex = (oldValue.TypeRange as EddRangeInterval).Regex;

            // Example: an old range with min 0, max 10 and regex r, plus a min-size value of 2,
            // gives a range with regex r, min 2 and max 10. The type code, scaling factor and
            // native type are unchanged.
            if (regex != null)
              minValue = new EddRangeInterval(regex, codiaValue.BoxedValue, oldValue.TypeRange.Max);
            else
              minValue = new EddRangeInterval(codiaValue.BoxedValue, oldValue.TypeRange.Max);

            // The native object is kept only if the old value is a CodiaEddVariableType; otherwise
            // it becomes null.
            value = new CodiaEddVariableType(oldValue.TypeCode, minValue
              , oldValue.ScalingFactor, oldValue.ScalingFactorEnabled
              , (oldValue is CodiaEddVariableType ? (oldValue as CodiaEddVariableType).NativeType : null));
          }

          else if (clientReference == (int)EddAttributeClientReference.VariableMaxSize)
          {
            EddRangeInterval maxValue;
            // Mirrors the min-size branch: the old Min and regex are kept and only Max is
            // replaced.
            var regex = (oldValue.TypeRange as EddRangeInterval).Regex;

            if (regex != null)
              maxValue = new EddRangeInterval(regex, oldValue.TypeRange.Min, codiaValue.BoxedValue);
            else
              maxValue = new EddRangeInterval(oldValue.TypeRange.Min, codiaValue.BoxedValue);

            value = new CodiaEddVariableType(oldValue.TypeCode, maxValue
              , oldValue.ScalingFactor, oldValue.ScalingFactorEnabled
              , (oldValue is CodiaEddVariableType ? (oldValue as CodiaEddVariableType).NativeType : null));
          }

          else if (clientReference == (int)EddAttributeClientReference.ValidationRegEx)
          {
            // A boxed string is compiled into a Regex. Any other boxed value that is not a Regex
            // becomes a null regex through the as-cast, which clears the pattern.
            var regEx = new EddRangeInterval(
              (codiaValue.BoxedValue is string
                ? new System.Text.RegularExpressions.Regex((string)codiaValue.BoxedValue)
                : codiaValue.BoxedValue as System.Text.RegularExpressions.Regex)
              , oldValue.TypeRange.Min, oldValue.TypeRange.Max);

            value = new CodiaEddVariableType(oldValue.TypeCode, regEx
              , oldValue.ScalingFactor, oldValue.ScalingFactorEnabled
              , (oldValue is CodiaEddVariableType ? (oldValue as CodiaEddVariableType).NativeType : null));
          }


          else if (((SubscriptionData)arguments.NativeValue).Value is EDDScalingFactor)
          {
            // Scaling factor updates are recognized by the value's type, not by client reference.
            // They keep the old type code, range and native object.
            EDDScalingFactor codiaEddScalingFactor = (EDDScalingFactor)((SubscriptionData)arguments.NativeValue).Value;

            value = new CodiaEddVariableType(
            oldValue
            , codiaEddScalingFactor.Value
            , codiaEddScalingFactor.UseScalingFactor
            , (oldValue is CodiaEddVariableType ? (oldValue as CodiaEddVariableType).NativeType : null));
          }

          else if (((SubscriptionData)arguments.NativeValue).Value is V.IEDDVariableType)
          {
            V.IEDDVariableType itemInformation = (V.IEDDVariableType)((SubscriptionData)arguments.NativeValue).Value;

            // Maps the native type class to an EDD type, and the first matching check in this
            // chain wins. Integer, UnsignedInteger, BitEnumerated and Enumerated get an empty
            // range, while the other types take predefined instances.
            if (itemInformation is V.Double)
              value = EddVariableType.Double;

            else if (itemInformation is V.Float)
              value = EddVariableType.Float;

            else if (itemInformation is V.Integer)
            {
              value = new EddVariableType(EddVariableTypeCode.Integer,
                                          EddRangeInterval.Empty);
            }

            else if (itemInformation is V.UnsignedInteger)
            {
              value = new EddVariableType(EddVariableTypeCode.UnsignedInteger,
                                          EddRangeInterval.Empty);
            }

            else if (itemInformation is V.BitEnumerated)
            {
              value = new EddVariableType(EddVariableTypeCode.BitEnumerated,
                                          EddRangeInterval.Empty);
            }

            else if (itemInformation is V.Index)
            {
              value = EddVariableType.Index;
            }

            else if (itemInformation is V.Enumerated)
            {
              value = new EddVariableType(EddVariableTypeCode.Enumerated,
                                          EddRangeInterval.Empty);
            }

            else if (itemInformation is V.Bitstring)
              value = EddVariableType.BitString;

            else if (itemInformation is V.Password)
              value = EddVariableType.PasswordString;

            else if (itemInformation is V.@String)
              value = EddVariableType.String;

            else if (itemInformation is V.Date)
              value = EddVariableType.Date;

            else if (itemInformation is V.DateAndTime)
              value = EddVariableType.DateTime;

            else if (itemInformation is V.Time)
              value = EddVariableType.Time;

            else if (itemInformation is V.TimeValue)
              value = EddVariableType.TimeValue;

            else if (itemInformation is V.Duration)
              value = EddVariableType.Duration;

            else if (itemInformation is V.KFloat32)
              value = EddVariableType.KFloat32;

            else if (itemInformation is V.KFloat64)
              value = EddVariableType.KFloat64;

            else if (itemInformation is V.IP4Address)
              value = EddVariableType.IP4Address;

            else
            {
              // Unknown is assigned before DbC.Fail, so the result here is Unknown whether Fail
              // returns or throws into the catch below.
              value = EddVariableType.Unknown;
              DbC.Fail(this, string.Format("The native type of EDD Variable is unknown: {0}.", itemInformation.ToString()));
            }


            // String-like native types keep the previous range, and with it any bounds and regex,
            // instead of the predefined one.
            if (itemInformation is V.IString)
            {
              value = new EddVariableType(value.TypeCode, oldValue.TypeRange);
            }

            // tunr Eddvariabletype into Codiaeddvariabletype
            value = new CodiaEddVariableType(value, oldValue.ScalingFactor, oldValue.ScalingFactorEnabled, itemInformation);
          }
          else
          {
            // Reached when the client reference is not one of the three handled ones and the value
            // is neither a scaling factor nor a native type. The value remains Unknown.
            DbC.Fail(this, _UnexpectedSubscriptionDataValueTypeErrorMessage);
          }
        }
        catch (Exception ex)
        {
          // Any exception while merging, for example from compiling an invalid regex pattern, is
          // logged and makes the result Unknown.
          Log.Critical(this, "Failed to parse variable type attribute value.", ex);
          value = EddVariableType.Unknown;
        }

        // oldValue must implement IComparable. arguments.Value is assigned only on a change, so an
        // identical update leaves it untouched.
        if (((IComparable)oldValue).CompareTo(value) != 0)
          arguments.Value = value;
      }
    }
  }

}
