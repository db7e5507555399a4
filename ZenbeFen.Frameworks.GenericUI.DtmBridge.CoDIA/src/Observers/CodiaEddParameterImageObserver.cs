/*
 * Turns published parameter-image subscription data into a System.Drawing.Image, looked up by the
 * resource key carried in a LocalizedImageValue. The base class is given a null initial value, so
 * no image is set until the first data is parsed.
 */
using ZenbeFen.Frameworks.GenericUI.DtmBridge.CoDIA;
using ZenbeFen.Frameworks.GenericUI.DtmBridge.CoDIA.Observers.EntityObservers;
using ZenbeFen.Frameworks.GenericUI.DtmBridge.Observers;
using System.Drawing;
using CoDIA.Services.Application.DataAccess.BaseSubscriptionService;
using CoDIA.Services.Implementation.Clients.Application.DataAccess.BaseSubscriptionService;
using ZenbeFen.Frameworks.GenericUI.EddEntities;
using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.Core;
using ZenbeFen.Frameworks.GenericUI.GenericInterfaces;
using CoDIA.Infrastructure.DesignByContract;


namespace ZenbeFen.Frameworks.GenericUI.DtmBridge.CoDIA.Observers
{
    public sealed class CodiaEddParameterImageObserver
        : CodiaEddObserverBase
    {
        private static readonly object _InitialValue = null;

        /// <summary>
        /// The parse method is assigned before InitializeAttributeObserver runs, so it is in place
        /// before initialization.
        /// </summary>
        internal CodiaEddParameterImageObserver(IEddEntity entity, EddAccessType accessType, CodiaObserverManager owner)
            : base(_InitialValue, owner)
        {
            this.AssingParseNativeValueMethod(ParseNativeValueToImage);

            this.InitializeAttributeObserver(entity, accessType);
        }

        /// <summary>
        /// Every instance reports the ParameterImage attribute reference.
        /// </summary>
        protected override CodiaEddEntityObserverBase.EddAttributeClientReference AttributeReference
        {
            get
            {
                return CodiaEddEntityObserverBase.EddAttributeClientReference.ParameterImage;
            }
        }

        /// <summary>
        /// A null native value leaves the current image untouched. A SubscriptionData whose Value
        /// is null clears the image. Any other value must be a LocalizedImageValue, otherwise the
        /// contract fails. When ResourceManager returns the same Image instance already held,
        /// nothing is assigned, so the current value stays as it is.
        /// </summary>
        private void ParseNativeValueToImage(ParseNativeValueMethodArgs arguments)
        {
            if (arguments.NativeValue == null)
            {
                return;
            }

            SubscriptionData subscriptionData = arguments.NativeValue as SubscriptionData;
            DbC.Require(this, subscriptionData != null, _RequireNativeValueIsSubscriptionDataErrorMessage);

            if (subscriptionData.Value == null)
            {
                arguments.Value = null;
            }
            else
            {
                global::CoDIA.BasicDataTypes.LocalizedImageValue imageLibEntry = subscriptionData.Value as global::CoDIA.BasicDataTypes.LocalizedImageValue;
                DbC.Require(this, imageLibEntry != null, _UnexpectedSubscriptionDataValueTypeErrorMessage);

                Image newImage = ResourceManager.GetImage(imageLibEntry.Value);

                if (ReferenceEquals(((Image)arguments.Value), newImage))
                {
                    return;
                }

                arguments.Value = newImage;
            }
        }
    }
}
