/*
 * Turns the subscribed status of an EDD entity into an EddEntityStatus for the EntityStatus
 * attribute. The parser requires SubscriptionData carrying an IStatusDataType and maps it through
 * the nested CodiaEddStatus helper. It writes arguments.Value only when the mapped status differs
 * from the stored one. The observer starts at EddEntityStatus.Nothing.
 */
namespace ZenbeFen.Frameworks.GenericUI.DtmBridge.CoDIA.Observers
{
	using System;

	using global::CoDIA.Extension.DataTypes;
	using global::CoDIA.Services.Application.DataAccess;
	using BaseSubscriptionService = global::CoDIA.Services.Application.DataAccess.BaseSubscriptionService;
    using global::CoDIA.Infrastructure.DesignByContract;

	using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
	using ZenbeFen.Frameworks.GenericUI.DtmBridge.Observers;
	using ZenbeFen.Frameworks.GenericUI.EddEntities;
	using ZenbeFen.Frameworks.GenericUI.DtmBridge.MvcAdapters;
	using ZenbeFen.Frameworks.GenericUI.DtmBridge.CoDIA.Observers.EntityObservers;

    public sealed class CodiaEddStatusObserver : CodiaEddObserverBase
    {
        #region Internal And Private Methods [Constructors]
		
		internal CodiaEddStatusObserver(IEddEntity entity, EddAccessType accessType, CodiaObserverManager owner)
			: base(_InitialValue, owner)
		{
            this.AssingParseNativeValueMethod(ParseNativeValueToEddEntityStatus);
			this.InitializeAttributeObserver(entity, accessType);
		}
		
		#endregion

        #region Properties
		
		protected override CodiaEddEntityObserverBase.EddAttributeClientReference AttributeReference
		{
			get { return CodiaEddEntityObserverBase.EddAttributeClientReference.EntityStatus; }
		}
		
		#endregion

        #region Private Methods
        
        private void ParseNativeValueToEddEntityStatus(ParseNativeValueMethodArgs arguments)
        {
            // A null native value keeps the current status.
            if (arguments.NativeValue != null)
            {
				DbC.Require(this, arguments.NativeValue is BaseSubscriptionService.SubscriptionData, _RequireNativeValueIsSubscriptionDataErrorMessage);
				DbC.Require(this, ((BaseSubscriptionService.SubscriptionData)arguments.NativeValue).Value is IStatusDataType, _UnexpectedSubscriptionDataFlagsTypeErrorMessage);

                try
                {
                    IStatusDataType deviceStatus = ((BaseSubscriptionService.SubscriptionData)arguments.NativeValue).Value as IStatusDataType;
                    // Any exception in mapping or in unboxing the stored value is caught below and
                    // reported through DbC.Fail.
                    EddEntityStatus newValue = CodiaEddStatus.Convert(deviceStatus);
                    EddEntityStatus currentValue = (EddEntityStatus)arguments.Value;
                    // Enum comparison; an unchanged status leaves arguments.Value as it was.
                    if (currentValue != newValue)
                    {
                        arguments.Value = newValue;
                    }
                }
                catch (Exception ex)
                {
					DbC.Fail(this, "Failed to parse entity status attribute value.", ex);
                }
            }
        }

        private static readonly Object _InitialValue = EddEntityStatus.Nothing;
		
		#endregion

		#region Private Type Definitions

		/// <summary>
		/// Holds only static conversions from the subscription status types to EddEntityStatus.
		/// </summary>
		private struct CodiaEddStatus
		{
            /// <summary>
            /// Maps flag bits and is marked Obsolete. Checks run in a fixed order and the first
            /// match wins: IGNORE_THIS_VALUE gives Nothing, and a missing IS_VALID bit or any
            /// INVALID_MASK bit gives Error. IS_VIRTUAL gives NotInstalled, and COMMUNICATION_ERROR
            /// gives NotExecutable with IS_NOT_EXECUTABLE or TransientError without it; anything
            /// else is Normal. For example, IS_VALID with IS_VIRTUAL yields NotInstalled, but
            /// IS_VIRTUAL alone yields Error because IS_VALID is missing.
            /// </summary>
            [Obsolete()]
			public static EddEntityStatus Convert(EDataObjectFlags value)
			{
                if ((value & EDataObjectFlags.IGNORE_THIS_VALUE) == EDataObjectFlags.IGNORE_THIS_VALUE)
                {
                    return EddEntityStatus.Nothing;
                }
                else if (((value & EDataObjectFlags.IS_VALID) == 0) || ((value & EDataObjectFlags.INVALID_MASK) != 0))
                {
                    return EddEntityStatus.Error;
                }
				else if ((value & EDataObjectFlags.IS_VIRTUAL) == EDataObjectFlags.IS_VIRTUAL)
                {
                    return EddEntityStatus.NotInstalled;
                }
				else if ((value & EDataObjectFlags.COMMUNICATION_ERROR) == EDataObjectFlags.COMMUNICATION_ERROR)
                {
					return ((value & EDataObjectFlags.IS_NOT_EXECUTABLE) == EDataObjectFlags.IS_NOT_EXECUTABLE) ? 
						EddEntityStatus.NotExecutable : 
						EddEntityStatus.TransientError; 
                }

                return EddEntityStatus.Normal;
            }

			public static EddEntityStatus Convert(IStatusDataType value)
			{
                // A null status object or a null inner value returns Nothing.
                EddEntityStatus status = EddEntityStatus.Nothing;
				if ((value != null) && (value.Value != null))
				{
					switch (value.Value.Value)
					{
						case EStatus.NORMAL:	
						{
							status = EddEntityStatus.Normal;
                            break;
						}
                        case EStatus.ERROR:	
                        {
							status = EddEntityStatus.Error;
                            break;
                        }
                        case EStatus.NOTINSTALLED:
                        {
							status = EddEntityStatus.NotInstalled;
                            break;
                        }
                        case EStatus.TRANSIENTERROR:
                        {
							status = EddEntityStatus.TransientError;
                            break;
                        }
                        case EStatus.NOTEXECUTABLE:
                        {
							status = EddEntityStatus.NotExecutable;
							break;
                        }
						// Lost communication is shown as Nothing, not as an error.
						case EStatus.NOCOMMUNICATION:
						{
							status = EddEntityStatus.Nothing;
							break;
						}
						// An unknown EStatus is reported through DbC.Fail; if execution continues
						// past it, the result stays Nothing.
						default:
						{
							DbC.Fail(typeof(CodiaEddStatus), "Unknown IStatusValue is received.");
							break;
						}
					}
				}

				return status;
			}
		}

		#endregion
	}
}
