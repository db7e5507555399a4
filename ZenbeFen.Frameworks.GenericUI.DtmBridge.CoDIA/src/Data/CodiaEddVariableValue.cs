using CoDIA.BasicDataTypes;
using ZenbeFen.Frameworks.GenericUI.Data.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
using EddVariableValue2 = ZenbeFen.Frameworks.GenericUI.Data.EddDataTypes.EddVariableValue;
using CoDIA.Infrastructure.DesignByContract;
namespace ZenbeFen.Frameworks.GenericUI.DtmBridge.CoDIA.Data
{
	/// <summary>
	/// Represents an EDD variable value object holding the current native value of a variable.
	/// </summary>
	public class CodiaEddVariableValue : EddVariableValue2
    {
        #region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="CodiaEddVariableValue" /> class.
		/// </summary>
        /// <param name="variableType">An EDD variable type.</param>
        /// <param name="nativeValue">A variable value in its native CoDIA representation.</param>
		public CodiaEddVariableValue(object nativeValue, IEddVariableType variableType)
			: base(nativeValue, variableType)
        {
		}

        #endregion

		/// <summary>
		/// Provides a reference to an object that performs value conversions between boxed object and a CoDIA native object. 
		/// </summary>
		/// <returns>A value converter object.</returns>
		protected override IEddVariableValueConverter CreateValueConverter()
        {
            // Conversions for this value always use the CoDIA converter, so the native value stays
            // in its CoDIA form.
            return new CodiaEddVariableValueConverter(this);
        }

		/// <summary>
		/// Checks if the value is in all of the ranges specified bu the <paramref name="ranges" /> argument.
		/// </summary>
		/// <param name="ranges">The set of restrictions on allowed value of the Variant variable.</param>
		/// <param name="checkTypeRanges">Indicates whether type-specified range is checked along with the localised ranges.</param>
		/// <returns>True if the value of the variable lies inside of all <paramref name="ranges" />.</returns>
		public override bool CheckRanges(IEddRangeInterval[] ranges, bool checkTypeRanges)
		{
			bool ret = true;
            // Only CoDIA native values are checked here, against their boxed form; all others are
            // left to the base class.
            if (NativeValue is CoDIAValue)
            {
			    // Every range must contain the value, and an empty array therefore passes.
			    foreach (IEddRangeInterval range in ranges)
			    {
				    if (range.IsValueInRange(((CoDIAValue)NativeValue).BoxedValue))
				    {
						continue;
				    }
				    // The first range that fails ends the loop; later ranges are not checked.
				    ret = false;
				    break;
			    }
			    // The type range is checked only after all given ranges pass and only when the
			    // caller asks for it.
			    if (ret && checkTypeRanges)
			    {
				    ret = VariableType.TypeRange.IsValueInRange(((CoDIAValue)NativeValue).BoxedValue);
			    }
            }
            else
                ret = base.CheckRanges(ranges, checkTypeRanges);

		    return ret;
		}

		/// <summary>
		/// Produces a copy of this value.
		/// </summary>
		/// <returns>The copy of the value.</returns>
		public override IEddVariableValue Clone()
		{
			// The clone shares the same native value and type references and is not a deep copy.
			return new CodiaEddVariableValue(NativeValue, VariableType);
		}
    }
}
