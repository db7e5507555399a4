/*
 * Turns a subscribed localized image value into a System.Drawing.Image for the ImagePath
 * attribute. The constructor passes a null initial value and the owner to the base, registers
 * ParseNativeValueToImage as the parse delegate and then initializes the observer for the entity
 * and access type. The delegate reads NativeValue and may replace Value.
 */
using System;
using System.Drawing;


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
    public sealed class CodiaEddImagePathObserver : CodiaEddObserverBase
    {
    	//##Derived content begin
        #region Attribute Constructor

        private static readonly object _InitialValue;

        internal CodiaEddImagePathObserver(
            IEddEntity entity, 
            EddAccessType accessType, 
            CodiaObserverManager owner)
            : base(_InitialValue, owner)
        {
            // The delegate is registered ahead of InitializeAttributeObserver, so it is already
            // set when the observer is initialized.
            base.AssingParseNativeValueMethod(new ParseNativeValueMethod(
                ParseNativeValueToImage));

            InitializeAttributeObserver(entity, accessType);
        }

        #endregion

        protected override CodiaEddEntityObserverBase.EddAttributeClientReference AttributeReference
        {
            get
            {
                return CodiaEddEntityObserverBase.EddAttributeClientReference.ImagePath;
            }
        }

        //----------------------------------------------------------------------
        // Method that override this.ParseNativeValue for IMAGE_PATH (attribute)
        //----------------------------------------------------------------------
        private void ParseNativeValueToImage(ParseNativeValueMethodArgs arguments)
        {
            // No native value means there is nothing to parse, and the current Value is left
            // untouched.
            if (arguments.NativeValue == null)
            {
                return;
            }

            // The payload must be SubscriptionData wrapping a LocalizedImageValue; both contract
            // checks run before the cast that follows.
            DbC.Require(this, 
                arguments.NativeValue is
                global::CoDIA.Services.Application.DataAccess.BaseSubscriptionService.SubscriptionData,
                _RequireNativeValueIsSubscriptionDataErrorMessage);

            DbC.Require(this,
                ((((global::CoDIA.Services.Application.DataAccess.BaseSubscriptionService.SubscriptionData)(arguments.NativeValue)).Value)
                is LocalizedImageValue),
                _UnexpectedSubscriptionDataValueTypeErrorMessage);

            LocalizedImageValue nativeValue = (LocalizedImageValue)
                (((global::CoDIA.Services.Application.DataAccess.BaseSubscriptionService.SubscriptionData)(arguments.NativeValue)).Value);

            // The image is looked up through ResourceManager using the localized value's Value.
            System.Drawing.Image parsedValue = ResourceManager.GetImage(nativeValue.Value);

            // The as cast yields null when the current Value is not an Image, and the comparison
            // is by reference. Value is therefore replaced only when the looked-up image is a
            // different object.
            if ((arguments.Value as System.Drawing.Image) != parsedValue)
            {
                arguments.Value = parsedValue;
            }
        }

    	//##Derived content end
    }
}
