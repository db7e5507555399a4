/*
 * Converts a subscribed numeric range collection into an array of IEddRangeInterval for the Ranges
 * attribute of an EDD entity. The constructor hands ParseNativeValueToEddRangeIntervalArray to the
 * base before it calls InitializeAttributeObserver, so the parser is already set when the observer
 * is initialized. Each parse builds a fresh array and uses CheckRangeItemType to check that every
 * bound in that one update shares a single numeric TypeCode. It writes arguments.Value only when
 * the new array differs from the stored one.
 */
namespace ZenbeFen.Frameworks.GenericUI.DtmBridge.CoDIA.Observers
{
	using System;
	using System.Collections;

	using global::CoDIA.Extension.DataTypes;
	using global::CoDIA.Services.Application.DataAccess;
	using BaseSubscriptionService = global::CoDIA.Services.Application.DataAccess.BaseSubscriptionService;
    using global::CoDIA.Infrastructure.DesignByContract;

	using ZenbeFen.Frameworks.GenericUI.Core;
	using ZenbeFen.Frameworks.GenericUI.EddEntities;
	using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
	using ZenbeFen.Frameworks.GenericUI.DtmBridge.Observers;
	using ZenbeFen.Frameworks.GenericUI.Data.EddDataTypes;
	using ZenbeFen.Frameworks.GenericUI.DtmBridge.MvcAdapters;
	using ZenbeFen.Frameworks.GenericUI.DtmBridge.CoDIA.Observers.EntityObservers;

    public sealed class CodiaEddRangesObserver : CodiaEddObserverBase
    {
        #region Internal And Private Methods [Constructors]			
		
		/// <summary>
		/// Starts from the shared empty array in _InitialValue, so the first comparison in the
		/// parser always has an array to measure against.
		/// </summary>
		internal CodiaEddRangesObserver(IEddEntity entity, EddAccessType accessType, CodiaObserverManager owner)
			: base(_InitialValue, owner)
		{
            this.AssingParseNativeValueMethod(this.ParseNativeValueToEddRangeIntervalArray);
			this.InitializeAttributeObserver(entity, accessType);
		}
		
		#endregion

        #region Properties			
		
		protected override CodiaEddEntityObserverBase.EddAttributeClientReference AttributeReference
		{
			get { return CodiaEddEntityObserverBase.EddAttributeClientReference.Ranges; }
		}
		
		#endregion

        #region Private Methods
        
        private void ParseNativeValueToEddRangeIntervalArray(ParseNativeValueMethodArgs arguments)
        {
            // A null native value leaves arguments.Value untouched.
            if (arguments.NativeValue != null)
            {
				DbC.Require(this, arguments.NativeValue is BaseSubscriptionService.SubscriptionData, _RequireNativeValueIsSubscriptionDataErrorMessage);
				DbC.Require(this, ((BaseSubscriptionService.SubscriptionData)arguments.NativeValue).Value is INumericRangeCollectionDataType, _UnexpectedSubscriptionDataValueTypeErrorMessage);

                try
                {
                    INumericRangeCollectionDataType rangeData = (INumericRangeCollectionDataType)((BaseSubscriptionService.SubscriptionData)arguments.NativeValue).Value;
                    ArrayList ranges = new ArrayList();
                    // Empty means no bound has been seen yet; the first non-null bound fixes the
                    // type that all later bounds of this update must match.
                    TypeCode itemTypeCode = TypeCode.Empty;
                    foreach (NumericRange range in rangeData.Value)
                    {
                        // Null ranges are dropped, so the result can be shorter than the source
                        // collection; a missing Min or Max becomes a null bound of the interval.
                        if (range != null)
                        {
                            object rangeMin = range.Min != null ? range.Min.BoxedValue : null;
                            this.CheckRangeItemType(rangeMin, ref itemTypeCode);

                            object rangeMax = range.Max != null ? range.Max.BoxedValue : null;
                            this.CheckRangeItemType(rangeMax, ref itemTypeCode);

                            IEddRangeInterval item = new EddRangeInterval(rangeMin, rangeMax);
                            ranges.Add(item);
                        }
                    }

                    IEddRangeInterval[] convertedValue = (IEddRangeInterval[])ranges.ToArray(typeof(IEddRangeInterval));
                    IEddRangeInterval[] currentValue = (IEddRangeInterval[])arguments.Value;

                    // A length change alone counts as a new value; for example, one stored
                    // interval against two parsed ones replaces the array without comparing any
                    // items.
                    if (currentValue.Length != convertedValue.Length)
                    {
                        arguments.Value = convertedValue;
                    }
                    else
                    {
                        for (int rangeIndex = 0; rangeIndex < currentValue.Length; rangeIndex++)
                        {
                            // Arrays of the same length are compared item by item through
                            // IComparable, and the first unequal pair replaces the whole array; if
                            // every pair compares to 0, the stored array object is kept. A cast or
                            // comparison exception falls to the catch and is reported through
                            // DbC.Fail.
                            if (((IComparable)currentValue[rangeIndex]).CompareTo(convertedValue[rangeIndex]) != 0)
                            {
                                arguments.Value = convertedValue;
                                break;
                            }
                        }
                    }
                }
                catch (Exception ex)
                {
					DbC.Fail(this, "Failed to parse ranges attribute value.", ex);
                }
            }
        }

        /// <summary>
        /// Null bounds are skipped. The first non-null value must be numeric and sets
        /// itemsTypeCode; any later value whose TypeCode differs fails. For example, an Int32 Min
        /// of 5 followed by a Double Max of 7.5 reports Int32 and Double.
        /// </summary>
        private void CheckRangeItemType(object itemValue, ref TypeCode itemsTypeCode)
        {
            if (itemValue != null)
            {
                if (itemsTypeCode == TypeCode.Empty)
                {
					DbC.Assert(this, GuiHelper.IsNumeric(itemValue), "Range interval contains non-numeric value.");
                    itemsTypeCode = Type.GetTypeCode(itemValue.GetType());
                }

                TypeCode itemTypeCode = Type.GetTypeCode(itemValue.GetType());
                if (itemTypeCode != itemsTypeCode)
                {
					DbC.Fail(this, string.Format("Range values must be of the same type, but {0} and {1} types are found.", itemTypeCode, itemsTypeCode));
                }
            }
        }

        /// <summary>
        /// One static empty array, shared by all instances as the starting value.
        /// </summary>
        private static readonly Object _InitialValue = new IEddRangeInterval[] { };

		#endregion
    }
}
