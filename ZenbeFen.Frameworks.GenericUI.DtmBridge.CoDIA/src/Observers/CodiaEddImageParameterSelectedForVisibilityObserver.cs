/*
 * Converts a subscribed native value holding a list of data object references into an array of EDD
 * entity references for the ImageParameterSelectedForVisibility attribute. The constructor passes
 * a null initial value and the owning CodiaObserverManager to the base. It then registers
 * ParseNativeValueToStringArray as the parse delegate and initializes the observer for the given
 * entity and access type. The delegate reads NativeValue from ParseNativeValueMethodArgs and
 * writes the converted result into Value.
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
using dllDataFrameworksCore=ZenbeFen.Frameworks.GenericUI.Data;


namespace ZenbeFen.Frameworks.GenericUI.DtmBridge.CoDIA.Observers
{
    public class CodiaEddImageParameterSelectedForVisibilityObserver : CodiaEddObserverBase
    {
    	//##Derived content begin
        #region Attribute Constructor

        private static readonly object _InitialValue;

        /// <summary>
        /// _InitialValue is never assigned, so the base observer starts from null.
        /// </summary>
        internal CodiaEddImageParameterSelectedForVisibilityObserver(
            IEddEntity entity, 
            EddAccessType accessType, 
            CodiaObserverManager owner)
            : base(_InitialValue, owner)
        {
            // The parse delegate is set before InitializeAttributeObserver runs, so it is already
            // in place when the observer is initialized for the entity.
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
            return CodiaEddEntityObserverBase.EddAttributeClientReference.ImageParameterSelectedForVisibility;
            }
        }
        #endregion

        #region Method that override this.ParseNativeValue
        
        private void ParseNativeValueToStringArray(ParseNativeValueMethodArgs arguments)
        {
            // A null NativeValue returns early and leaves arguments.Value as it was.
            if (arguments.NativeValue == null)
            {
                return;
            }

            // Both contract checks must hold before the casts below: the native value must be
            // SubscriptionData, and its payload must be a DataObjectReferenceListValue.
            DbC.Require(this, arguments.NativeValue is global::CoDIA.Services.Application.DataAccess.BaseSubscriptionService.SubscriptionData,
                _RequireNativeValueIsSubscriptionDataErrorMessage);

            DbC.Require(this, 
                ((((global::CoDIA.Services.Application.DataAccess.BaseSubscriptionService.SubscriptionData)(arguments.NativeValue)).Value) is DataObjectReferenceListValue),
                 _UnexpectedSubscriptionDataValueTypeErrorMessage);

            DataObjectReferenceListValue nativeValue = (DataObjectReferenceListValue)
                (((global::CoDIA.Services.Application.DataAccess.BaseSubscriptionService.SubscriptionData)(arguments.NativeValue)).Value);

            IEddEntityRef[] parsedValue =
                new IEddEntityRef[nativeValue.Value.Length];

            // Order is kept, and each reference becomes a Variable entity reference keyed by its
            // ToString text. For example, a list of three references yields a three-element array,
            // and an empty list yields an empty array.
            for (int i = 0; i < (nativeValue.Value.Length); i++)
            {
                parsedValue[i] = new dllDataFrameworksCore.EddDataTypes.EddEntityRef(nativeValue.Value[i].ToString(), EddEntityType.Variable);
            }

            // parsedValue is created just above, so the condition holds and the new array always
            // replaces arguments.Value.
            if ((arguments.Value != null) || (parsedValue != null))
            {
                arguments.Value = parsedValue;
            }
        }

        #endregion
    	//##Derived content end
    }
}
