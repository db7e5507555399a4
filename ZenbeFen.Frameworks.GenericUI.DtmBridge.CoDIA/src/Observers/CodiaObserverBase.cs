/*
 * Common base for the observers in this bridge. It keeps the owning CodiaObserverManager, takes
 * over the owner's synchronize-invoke provider, and stops event handling once the owner or its DTM
 * bridge is gone or disposed. Subclasses reach the owner's service and resource managers through
 * it. They also choose one of its parse methods, which turn a SubscriptionData native value into a
 * string or a bool and write it to the arguments only when the value has changed.
 */
using System;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Infrastructure.Localization;
using CoDIA.Services.Application.DataAccess;
using BaseSubscriptionService = CoDIA.Services.Application.DataAccess.BaseSubscriptionService;
using ZenbeFen.Frameworks.GenericUI.DtmBridge.Observers;
using ZenbeFen.Frameworks.GenericUI.DtmBridge.CoDIA.CodiaLayer;

namespace ZenbeFen.Frameworks.GenericUI.DtmBridge.CoDIA.Observers
{
    public abstract class CodiaObserverBase : ObserverBase
    {
        #region protected consts

        protected static readonly string _RequireNativeValueIsSubscriptionDataErrorMessage = "The 'arguments.NativeValue' must be of the SubscriptionData type.";
        protected static readonly string _UnexpectedSubscriptionDataValueTypeErrorMessage = "The 'SubscriptionData.Value' contanis data of unexpected type.";
        protected static readonly string _UnexpectedSubscriptionDataFlagsTypeErrorMessage = "The 'SubscriptionData.Flags' contanis data of unexpected type.";

        #endregion

        #region private members

        private readonly CodiaObserverManager _Owner;

        #endregion

        #region constructors

        protected CodiaObserverBase (object initialValue, CodiaObserverManager owner)
            : base(owner, initialValue)
        {
            DbC.RequireParameterNotNull(this, owner);
            
            _Owner = owner;

            // _Owner is assigned first because the provider is read from it.
            AssignSynchronizeInvokeProvider(_Owner.SynchronizeInvokeProvider);
        }

        #endregion

        #region protected methods

        protected override bool CanHandleEvents
        {
            get
            {
                // The && chain short-circuits, so the null checks on Owner and Owner.DtmBridge
                // guard the IsDisposed reads that follow them; any false term blocks handling.
                return base.CanHandleEvents && (Owner != null) && !Owner.IsDisposed && (Owner.DtmBridge != null) && !Owner.DtmBridge.IsDisposed;
            }
        }

        protected CodiaObserverManager Owner
        {
            get { return _Owner; }
        }
		
        protected CodiaServiceManager ServiceManager
        {
            get { return Owner.ServiceManager; }
        }

        protected IResourceManager ResourceManager
        {
            get { return Owner.ResourceManager; }
        }

        /// <summary>
        /// Each call builds a new container bound to the owner's DTM bridge; subclasses can
        /// override this to supply another container.
        /// </summary>
        protected virtual CodiaBaseSubscriptionContainer CreateBaseSubscriptionContainer()
        {
            return new CodiaBaseSubscriptionContainer(Owner.DtmBridge);
        }

        /// <summary>
        /// A null NativeValue leaves the arguments untouched. Otherwise the value must be a
        /// LocalizedStringValue, whose Value is a resource key looked up through ResourceManager,
        /// or a StringValue, whose text is used as it is.
        /// </summary>
        protected void ParseNativeValueToString(ParseNativeValueMethodArgs arguments)
        {
            if (arguments.NativeValue != null)
            {
                DbC.Require(this, arguments.NativeValue is BaseSubscriptionService.SubscriptionData, _RequireNativeValueIsSubscriptionDataErrorMessage);
                DbC.Require(this, 
                            ((BaseSubscriptionService.SubscriptionData)arguments.NativeValue).Value is LocalizedStringValue ||
                            ((BaseSubscriptionService.SubscriptionData)arguments.NativeValue).Value is StringValue, 
                            _UnexpectedSubscriptionDataValueTypeErrorMessage);

                string nativeValue;
                if (((BaseSubscriptionService.SubscriptionData)arguments.NativeValue).Value is LocalizedStringValue)
                {
                    LocalizedStringValue localizedStringValue = (LocalizedStringValue)((BaseSubscriptionService.SubscriptionData)arguments.NativeValue).Value;
                    nativeValue = ResourceManager.GetString(localizedStringValue.Value);
                }
                else
                {
                    StringValue stringValue = (StringValue)((BaseSubscriptionService.SubscriptionData)arguments.NativeValue).Value;
                    nativeValue = stringValue.Value;
                }

                // The string != operator compares contents, so Value is written only when the text
                // actually differs; arguments.Value must be a string or null for the cast.
                if ((string)arguments.Value != nativeValue)
                {                    
                    arguments.Value = nativeValue;
                }
            }
        }

        /// <summary>
        /// Follows the same flow as ParseNativeValueToString, but for a BooleanValue and with
        /// as-casts. Each failed check reports through DbC.Fail and then returns, so the arguments
        /// stay unchanged if Fail returns.
        /// </summary>
        protected void ParseNativeValueToBoolean(ParseNativeValueMethodArgs arguments)
        {
            if (arguments.NativeValue == null)
                return;

            // safe cast
            BaseSubscriptionService.SubscriptionData subscriptionData = arguments.NativeValue as BaseSubscriptionService.SubscriptionData;
            if (subscriptionData == null)
            {
                DbC.Fail (this, _RequireNativeValueIsSubscriptionDataErrorMessage);
                return;
            }
            BooleanValue value = subscriptionData.Value as BooleanValue;
            if (value == null)
            {
                DbC.Fail(this, _UnexpectedSubscriptionDataValueTypeErrorMessage);
                return;
            }

            bool nativeValue = value.Value;

            // arguments.Value must already hold a boxed bool, because it is unboxed here for the
            // comparison.
            if ((bool)arguments.Value != nativeValue)
            {                    
                arguments.Value = nativeValue;
            }
        }

        #endregion

    }
}
