/*
 * Converts a subscribed EDD method result into a MethodResult for the Result attribute. The
 * constructor passes a null initial value and the owner to the base, registers
 * ParseNativeValueToStringArray as the parse delegate and then initializes the observer for the
 * entity and access type. Parsing unwraps SubscriptionData, maps the CoDIA post action onto
 * eMethodPostAction and pairs it with the result's own Value.
 */
using System;

using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.EddEntities;
using ZenbeFen.Frameworks.GenericUI.EddServices;
using ZenbeFen.Frameworks.GenericUI.Logging;
using ZenbeFen.Frameworks.GenericUI.DtmBridge.Observers;


using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.DesignByContract;

using ZenbeFen.Frameworks.GenericUI.DtmBridge.CoDIA.Observers.EntityObservers;

namespace ZenbeFen.Frameworks.GenericUI.DtmBridge.CoDIA.Observers
{
    public class CodiaEddMethodResultObserver : CodiaEddObserverBase
    {
    	//##Derived content begin
        #region Attribute Constructor

        private static readonly object _InitialValue;

        internal CodiaEddMethodResultObserver(
            IEddEntity entity, 
            EddAccessType accessType, 
            CodiaObserverManager owner)
            : base(_InitialValue, owner)
        {
            // The delegate is set before InitializeAttributeObserver, so it exists when the
            // observer is initialized.
            base.AssingParseNativeValueMethod(new ParseNativeValueMethod(
                ParseNativeValueToStringArray));

            InitializeAttributeObserver(entity, accessType);
        }

        #endregion

        #region Protected Properties

        protected override CodiaEddEntityObserverBase.EddAttributeClientReference AttributeReference
        {
            get
            {
                return CodiaEddEntityObserverBase.EddAttributeClientReference.Result;
            }
        }

        #endregion

        #region Method that override this.ParseNativeValue
        
        private void ParseNativeValueToStringArray(ParseNativeValueMethodArgs arguments)
        {
            // A null native value returns at once without touching arguments.Value.
            if (arguments.NativeValue == null)
            {
                return;
            }

            // The contract checks require SubscriptionData whose payload is an
            // EDDMethodResultValue, which the cast below relies on.
            DbC.Require(this, arguments.NativeValue is global::CoDIA.Services.Application.DataAccess.BaseSubscriptionService.SubscriptionData,
                _RequireNativeValueIsSubscriptionDataErrorMessage);

            DbC.Require(this,
                (((((global::CoDIA.Services.Application.DataAccess.BaseSubscriptionService.SubscriptionData)(arguments.NativeValue)).Value)) is global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.EDDMethodResultValue),
                _UnexpectedSubscriptionDataValueTypeErrorMessage);


            global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.EDDMethodResultValue nativeValue = (global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.EDDMethodResultValue)(((global::CoDIA.Services.Application.DataAccess.BaseSubscriptionService.SubscriptionData)(arguments.NativeValue)).Value);

            eMethodPostAction postAction;
            // Three post actions are known. ClearAll and Refresh both become NONE, and only
            // Submenu becomes SWITCH_TO_MENU, so the parsed result does not distinguish ClearAll
            // from Refresh.
            switch (nativeValue.Value.PostAction)
            {
                case global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.EDDMethodResult.eEDDMethodResultPostAction.ClearAll:
                    postAction = eMethodPostAction.NONE;
                    break;
                case global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.EDDMethodResult.eEDDMethodResultPostAction.Refresh:
                    postAction = eMethodPostAction.NONE;
                    break;
                case global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.EDDMethodResult.eEDDMethodResultPostAction.Submenu:
                    postAction = eMethodPostAction.SWITCH_TO_MENU;
                    break;
                default:
                    // An unknown post action falls back to NONE before DbC.Fail is raised, so
                    // postAction is assigned on every path the compiler sees.
                    postAction = eMethodPostAction.NONE;
                    // The failure message includes the unrecognized post action's name to identify
                    // the value that fell through.
                    DbC.Fail(this,
                        "Cannot parse eEDDMethodResultPostAction: " + nativeValue.Value.PostAction.ToString());
                    break;
            }

            // The result keeps the mapped post action together with nativeValue.Value.Value, the
            // inner result's Value. For example, a Submenu result becomes a MethodResult with
            // SWITCH_TO_MENU.
            MethodResult parsedValue = new MethodResult(postAction, nativeValue.Value.Value);

            // parsedValue is a freshly constructed object, so the condition holds and
            // arguments.Value is always replaced.
            if ((arguments.Value != null) || (parsedValue != null))
            {
                arguments.Value = parsedValue;
            }
        }

        #endregion
    	//##Derived content end
    }
}
