/*
 * Converts a subscribed command value into a MethodValue that carries only the command state, for
 * the VariableValue attribute. The constructor passes a null initial value and the owner to the
 * base, registers ParseNativeValueToStringArray as the parse delegate and then initializes the
 * observer for the entity and access type. Parsing unwraps SubscriptionData, checks for a
 * CommandValue and maps its ECommandState one to one onto MethodValue.EMethodState.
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
    public class CodiaEddMethodValueObserver : CodiaEddObserverBase
    {
    	//##Derived content begin
        #region Attribute Constructor

        private static readonly object _InitialValue;

        internal CodiaEddMethodValueObserver(
            IEddEntity entity, 
            EddAccessType accessType, 
            CodiaObserverManager owner)
            : base(_InitialValue, owner)
        {
            // The delegate is registered before InitializeAttributeObserver, so it is ready when
            // the observer is set up.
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
                return CodiaEddEntityObserverBase.EddAttributeClientReference.VariableValue;
            }
        }

        #endregion

        #region Method that override this.ParseNativeValue
        
        private void ParseNativeValueToStringArray(ParseNativeValueMethodArgs arguments)
        {
            // With no native value, the method returns and arguments.Value stays as it was.
            if (arguments.NativeValue == null)
            {
                return;
            }

            // The two contract checks require SubscriptionData wrapping a CommandValue before the
            // cast below.
            DbC.Require(this, 
                arguments.NativeValue is global::CoDIA.Services.Application.DataAccess.BaseSubscriptionService.SubscriptionData,
                _RequireNativeValueIsSubscriptionDataErrorMessage);

            DbC.Require(this,
                (((((global::CoDIA.Services.Application.DataAccess.BaseSubscriptionService.SubscriptionData)(arguments.NativeValue)).Value)) is global::CoDIA.Extension.DataTypes.CommandValue),
                _UnexpectedSubscriptionDataValueTypeErrorMessage);


            global::CoDIA.Extension.DataTypes.CommandValue nativeValue = (global::CoDIA.Extension.DataTypes.CommandValue)(((global::CoDIA.Services.Application.DataAccess.BaseSubscriptionService.SubscriptionData)(arguments.NativeValue)).Value);

            MethodValue.EMethodState state;
            // Done, Failed, Idle, NotAvailable and Running each map to the state of the same name.
            // For example, ECommandState.Running yields EMethodState.Running.
            switch (nativeValue.State)
            {
                case global::CoDIA.Extension.DataTypes.ECommandState.Done:
                    state = MethodValue.EMethodState.Done;
                    break;
                case global::CoDIA.Extension.DataTypes.ECommandState.Failed:
                    state = MethodValue.EMethodState.Failed;
                    break;
                case global::CoDIA.Extension.DataTypes.ECommandState.Idle:
                    state = MethodValue.EMethodState.Idle;
                    break;
                case global::CoDIA.Extension.DataTypes.ECommandState.NotAvailable:
                    state = MethodValue.EMethodState.NotAvailable;
                    break;
                case global::CoDIA.Extension.DataTypes.ECommandState.Running:
                    state = MethodValue.EMethodState.Running;
                    break;
                default:
                    // An unknown state is set to Failed before DbC.Fail, so state is assigned on
                    // every path the compiler sees. The failure message names the unrecognized
                    // state.
                    state = MethodValue.EMethodState.Failed;
                    DbC.Fail(this,
                        "Cannot parse ECommandState: " + nativeValue.State.ToString());
                    break;
            }

            // Only the mapped state is kept; no other member of the CommandValue is read.
            MethodValue parsedValue = new MethodValue(state);

            // parsedValue was just constructed and cannot be null here, so arguments.Value is
            // always replaced.
            if ((arguments.Value != null) || (parsedValue != null))
            {
                arguments.Value = parsedValue;
            }
        }

        #endregion
    	//##Derived content end
    }
}
