/*
 * Reads the Style attribute of an EDD entity as a string. The parser accepts SubscriptionData
 * whose value is either an EDDMenuStyle or a StringValue, and it takes the Value string from
 * whichever one arrives. It updates arguments.Value only when that string differs from the stored
 * one.
 */
namespace ZenbeFen.Frameworks.GenericUI.DtmBridge.CoDIA.Observers
{
	using System;

	using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.BasicDataTypes;
	using global::CoDIA.Services.Application.DataAccess;
	using BaseSubscriptionService = global::CoDIA.Services.Application.DataAccess.BaseSubscriptionService;
    using global::CoDIA.Infrastructure.DesignByContract;

	using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
    using ZenbeFen.Frameworks.GenericUI.DtmBridge.Observers;
	using ZenbeFen.Frameworks.GenericUI.EddEntities;
	using ZenbeFen.Frameworks.GenericUI.DtmBridge.MvcAdapters;
	using ZenbeFen.Frameworks.GenericUI.DtmBridge.CoDIA.Observers.EntityObservers;

    public sealed class CodiaEddStyleObserver : CodiaEddObserverBase
    {
        #region Internal And Private Methods [Constructors]
		
		internal CodiaEddStyleObserver(IEddEntity entity, EddAccessType accessType, CodiaObserverManager owner)
			: base(_InitialValue, owner)
		{
            this.AssingParseNativeValueMethod(ParseNativeValueToStyle);
			this.InitializeAttributeObserver(entity, accessType);
		}
		
		#endregion

        #region Properties
		
		protected override CodiaEddEntityObserverBase.EddAttributeClientReference AttributeReference
		{
			get { return CodiaEddEntityObserverBase.EddAttributeClientReference.Style; }
		}
		
		#endregion

        #region Private Methods
        
        private void ParseNativeValueToStyle(ParseNativeValueMethodArgs arguments)
        {
            // A null native value keeps the current style.
            if (arguments.NativeValue != null)
            {
				DbC.Require(this, arguments.NativeValue is BaseSubscriptionService.SubscriptionData, _RequireNativeValueIsSubscriptionDataErrorMessage);
				DbC.Require(this, ((BaseSubscriptionService.SubscriptionData)arguments.NativeValue).Value is EDDMenuStyle || ((BaseSubscriptionService.SubscriptionData)arguments.NativeValue).Value is StringValue, _UnexpectedSubscriptionDataValueTypeErrorMessage);

                string newValue;

				// Both accepted types carry the style as a string in Value, so after this branch
				// the two cases are handled alike.
				if (((BaseSubscriptionService.SubscriptionData)arguments.NativeValue).Value is EDDMenuStyle)
                {
					EDDMenuStyle value = (EDDMenuStyle)((BaseSubscriptionService.SubscriptionData)arguments.NativeValue).Value;
                    newValue = value.Value;
                }
                else
                {
					StringValue value = (StringValue)((BaseSubscriptionService.SubscriptionData)arguments.NativeValue).Value;
                    newValue = value.Value;
                }

				// Both sides are typed string, so this compares contents, not references; an equal
				// string leaves arguments.Value as it was.
				if ((string)arguments.Value != newValue)
                {
                    arguments.Value = newValue;
                }
            }
        }

        /// <summary>
        /// An empty string is the style before any update arrives.
        /// </summary>
        private static readonly Object _InitialValue = string.Empty;
		
		#endregion
	}
}
