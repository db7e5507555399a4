using System;
using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.EddEntities;
using ZenbeFen.Frameworks.GenericUI.Observers;
using ZenbeFen.Frameworks.GenericUI.Data.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.Core;
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Infrastructure.Logging;
using NativeValue = CoDIA.BasicDataTypes.CoDIAValue;
using ZenbeFen.Frameworks.GenericUI.DtmBridge.Observers;
using ZenbeFen.Frameworks.GenericUI.DtmBridge.CoDIA.Observers.EntityObservers;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Services.Application.DataAccess;
using ZenbeFen.Frameworks.GenericUI.DtmBridge.CoDIA.Data;
using BaseSubscriptionService = CoDIA.Services.Application.DataAccess.BaseSubscriptionService;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
namespace ZenbeFen.Frameworks.GenericUI.DtmBridge.CoDIA.Observers
{
	/// <summary>
	/// Represents EDD Variable value observer for a specific EDD variable entity object.
	/// </summary>
	public sealed class CodiaEddVariableValueObserver : CodiaEddObserverBase
	{
		/// <summary>
		/// Every observer instance starts from the shared empty variable value, so the value stays
		/// empty until the first parse or type change replaces it.
		/// </summary>
		private static readonly object _InitialValue = EddVariableValue.Empty;

		private IEddVariableTypeObserver _VariableTypeObserver;

		#region Constructors / Destructor

		/// <summary>
		/// Initializes a new instance of the <see cref="ZenbeFen.Frameworks.GenericUI.DtmBridge.CoDIA.Observers.CodiaEddVariableValueObserver" /> class.
		/// </summary>
		/// <param name="entity">An EDD entity to maintain by this observer object.</param>
		/// <param name="accessType">An actual EDD entity access type of EDD entities maintained by this observer object.</param>
		/// <param name="owner">A CoDIA observer manager that creates this observer object.</param>
		internal CodiaEddVariableValueObserver(IEddEntity entity, EddAccessType accessType, CodiaObserverManager owner) :
			base(_InitialValue, owner)
		{
			// The parse hook is registered before the type observer is wired up, so values
			// arriving from the start are converted to CodiaEddVariableValue objects.
			AssingParseNativeValueMethod(new ParseNativeValueMethod(ParseNativeValueToEddVariableValue));

			// The type observer is obtained from the same owner with the same entity and access
			// type, so both observers follow one variable.
			_VariableTypeObserver = (Owner.GetObserver(typeof(IEddVariableTypeObserver), entity, accessType) as IEddVariableTypeObserver);
			// A missing type observer is a contract failure; the subscription below needs a
			// non-null observer.
			if (_VariableTypeObserver == null) { DbC.Fail(this, "Failed to get the IEddVariableTypeObserver observer."); }
			// The handler is attached before the observer is enabled, so the first type value it
			// delivers is not missed.
			_VariableTypeObserver.ValueChanged += OnVariableTypeObserverValueChanged;
			_VariableTypeObserver.Enabled = true;

			// Attribute observation starts only once parsing and type tracking are in place.
			InitializeAttributeObserver(entity, accessType);
		}
		#endregion

		#region Overriden protected methods
		/// <summary>
		/// Releases the unmanaged resources used by the <see cref="CodiaEddVariableValueObserver" /> and optionally releases the managed resources.
		/// </summary>
		/// <param name="disposing">True to release both managed and unmanaged resources; false to release only unmanaged resources.</param>
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				// The type observer may already have been disposed elsewhere; unsubscribing and
				// disposing are then skipped.
				if (_VariableTypeObserver != null && !_VariableTypeObserver.IsDisposed)
				{
					_VariableTypeObserver.ValueChanged -= OnVariableTypeObserverValueChanged;
					_VariableTypeObserver.Dispose();
				}
			}
			// The reference is cleared on both paths, so a later type change cannot reach a
			// disposed observer through this field.
			_VariableTypeObserver = null;

			base.Dispose(disposing);
		}
		#endregion

		#region Properties
		/// <summary>
		/// Gets an actual EDD entity attribute reference that specifies observed EDD entity data.
		/// </summary>
		/// <value>An actual EDD entity attribute reference that specifies observed EDD entity data.</value>
		protected override CodiaEddEntityObserverBase.EddAttributeClientReference AttributeReference { get { return CodiaEddEntityObserverBase.EddAttributeClientReference.VariableValue; } }
		#endregion

		#region Private methods

		/// <summary>
		/// A change of the variable type pushes the type observer's current value through
		/// SetValueInternal, so the value is parsed again against the new type.
		/// </summary>
		private void OnVariableTypeObserverValueChanged(object sender, EventArgs e)
		{
			SetValueInternal(_VariableTypeObserver.Value);
		}

		/// <summary>
		/// Parses the native value of the <paramref name="arguments" /> parameter to an EDD variable value.
		/// </summary>
		/// <param name="arguments">A value to parse that can be of one of types specified in the <see cref="EddVariableValueObserver" /> class where this method is utilized.</param>
		private void ParseNativeValueToEddVariableValue(ParseNativeValueMethodArgs arguments)
		{
			// With no native value nothing is parsed and arguments.Value is left exactly as
			// received.
			if (arguments.NativeValue != null) // NativeValue property is null in case of the Request operation
			{
				// NOTE: When we receive the EddVariableValue struct, we replace this native object with
				//       CodiaEddVariableValue object that allows for on-demand value type conversions.
				IEddVariableValue variableValueStruct = (IEddVariableValue)arguments.Value;
				// This plain copy is the result only if neither branch below replaces it; both
				// branches do replace it.
				IEddVariableValue value = new EddVariableValue(variableValueStruct.NativeValue, variableValueStruct.VariableType);

				// NOTE: Two significant scenarios here:
				//       1) The SUBSCRIBE SERVICE provides EDD VARIABLE TYPE as the second operation parameter.
				//          This is the case for EDD containers that "know" EDD variable type information, i.e., the EDD TYPE attribute of the VARIABLE is either defined and recognised or can be inferred from the database item dictionary entry THAT IS NOT INVALID.
				//       2) The SUBSCRIBE SERVICE does not provide EDD VARIABLE TYPE as the second operation parameter. In this case, the value's type needs to be inferred from the current value type.
				if (arguments.NativeValue is IEddVariableType)
				{
					// Only CodiaEddVariableType carries scaling and native type information; any
					// other IEddVariableType breaks the contract.
					DbC.Require(this, arguments.NativeValue is CodiaEddVariableType, "Unexpected EDD Variable TYPE attribute value is received.");
					CodiaEddVariableType variableType = (CodiaEddVariableType)arguments.NativeValue;
					// Inference needs a value to inspect and a known type code; otherwise the
					// provided type is used unchanged.
					if (variableValueStruct.NativeValue != null && variableType.TypeCode != EddVariableTypeCode.Unknown)
					{
						// The value's own representation picks the width, for example an 8-bit
						// native value with the Enumerated code gives Enumerated8.
						IEddVariableType inferredType = InferVariableTypeFromValue((NativeValue)variableValueStruct.NativeValue, variableType.TypeCode);
						if (inferredType.TypeCode == variableType.TypeCode &&
							(variableType.TypeCode == EddVariableTypeCode.Undefined || variableType.TypeCode == EddVariableTypeCode.Password))
						{
							// NOTE: Use the provided type as it is.
							inferredType = variableType;
						}
						else
						{
							// NOTE: Use the provided scaling and native type information
							inferredType = new CodiaEddVariableType(inferredType,
								variableType.ScalingFactor, variableType.ScalingFactorEnabled, variableType.NativeType);
						}
						// A mismatch between the code carried with the value and the resolved type
						// is only logged, and the resolved type is still used.
						if (variableValueStruct.VariableTypeCode != EddVariableTypeCode.Unknown && variableValueStruct.VariableTypeCode != inferredType.TypeCode)
						{
							Log.Critical(this, "The EDD Variable VALUE and TYPE attributes are inconsistent.");
						}
						// The result is always a CodiaEddVariableValue, so later conversions go
						// through the CoDIA converter.
						value = new CodiaEddVariableValue(variableValueStruct.NativeValue, inferredType);
					}
					else
					{
						value = new CodiaEddVariableValue(variableValueStruct.NativeValue, variableType);
					}
				}
				else
				{
#region Checking the native value type
					// Without a type operand, the native value must be subscription data that
					// wraps a non-null value.
					DbC.Require(this, arguments.NativeValue is BaseSubscriptionService.SubscriptionData, _RequireNativeValueIsSubscriptionDataErrorMessage);
					DbC.Require(this, ((BaseSubscriptionService.SubscriptionData)arguments.NativeValue).Value != null, _UnexpectedSubscriptionDataValueTypeErrorMessage);
#endregion
					NativeValue subscribedValue = ((BaseSubscriptionService.SubscriptionData)arguments.NativeValue).Value;
					// Unknown is the only code that skips inference; Undefined and Password still
					// pass through it.
					if (variableValueStruct.VariableTypeCode != EddVariableTypeCode.Unknown)
					{
						// NOTE: Obtain variable type information from the currently available value but preserve the effective variable type code.
						IEddVariableType effectiveType = InferVariableTypeFromValue(subscribedValue, variableValueStruct.VariableTypeCode);
						if (effectiveType.TypeCode == variableValueStruct.VariableTypeCode &&
							(variableValueStruct.VariableTypeCode == EddVariableTypeCode.Undefined || variableValueStruct.VariableTypeCode == EddVariableTypeCode.Password))
						{
							// NOTE: Use the provided type as it is.
							effectiveType = variableValueStruct.VariableType;
						}
						else
						{
							// NOTE: Use the provided scaling and native type information
							effectiveType = new CodiaEddVariableType(effectiveType,
								variableValueStruct.VariableType.ScalingFactor, variableValueStruct.VariableType.ScalingFactorEnabled,
								variableValueStruct.VariableType is CodiaEddVariableType ? ((CodiaEddVariableType)(variableValueStruct.VariableType)).NativeType : null);
						}
						// The outer check already excludes Unknown, so only a code that differs
						// from the resolved one is logged here.
						if (variableValueStruct.VariableTypeCode != EddVariableTypeCode.Unknown && variableValueStruct.VariableTypeCode != effectiveType.TypeCode)
						{
							Log.Critical(this, "The EDD Variable VALUE and TYPE attributes are inconsistent.");
						}
						// NOTE: Use the native value invariantly
						value = new CodiaEddVariableValue(subscribedValue, effectiveType);
					}
					else
					{
						// NOTE: In case of unknown EDD variable type, simply build a value for currently available (native) value without regard to the variable type information
						value = new CodiaEddVariableValue(subscribedValue, variableValueStruct.VariableType);
					}
				}
				/* NOTE: The value is replaced only if it differs from the received one
				 */
				if (((IComparable)variableValueStruct).CompareTo(value) != 0)
				{
					// arguments.Value is replaced only when the comparison reports a difference,
					// so an equal value keeps its original instance.
					arguments.Value = value;
				}
			}
		}
		#endregion

		#region Private utility methods

		/// <summary>
		/// Resolves the precise EDD variable type from the native value and a given EDD variable base type code.
		/// </summary>
		/// <param name="nativeValue">A CoDIA native variable value.</param>
		/// <param name="baseTypeCode">A CoDIA variable type code.</param>
		/// <returns>An EDD variable type of the <paramref name="nativeValue" /> native value and the <paramref name="baseTypeCode" /> code.</returns>
		private IEddVariableType InferVariableTypeFromValue(NativeValue nativeValue, EddVariableTypeCode baseTypeCode)
		{
			// The value's runtime interface picks the concrete type, and the base code only
			// refines integers and strings.
			IEddVariableType valueVarType;

			// These checks run in order and the first matching interface wins, so a value that
			// implements several of them takes the earliest one.
			if (nativeValue is IDoubleDataType) { valueVarType = EddVariableType.Double; }
			else if (nativeValue is IFloatDataType) { valueVarType = EddVariableType.Float; }
			else if (nativeValue is IU8DataType)
			{
				switch (baseTypeCode)
				{
				// For unsigned values ScaledInteger is not matched and falls to the default;
				// signed values below do the same with ScaledUnsignedInteger.
				case EddVariableTypeCode.ScaledUnsignedInteger: valueVarType = EddVariableType.ScaledUnsignedInteger; break;
				case EddVariableTypeCode.BitEnumerated: valueVarType = EddVariableType.BitEnumerated8; break;
				case EddVariableTypeCode.Enumerated: valueVarType = EddVariableType.Enumerated8; break;
				// A reference resolves to Index for every integer width.
				case EddVariableTypeCode.Reference: valueVarType = EddVariableType.Index; break;
				default: valueVarType = EddVariableType.UnsignedInteger8; break;
				}
			}
			else if (nativeValue is IU16DataType)
			{
				switch (baseTypeCode)
				{
				case EddVariableTypeCode.ScaledUnsignedInteger: valueVarType = EddVariableType.ScaledUnsignedInteger; break;
				case EddVariableTypeCode.BitEnumerated: valueVarType = EddVariableType.BitEnumerated16; break;
				case EddVariableTypeCode.Enumerated: valueVarType = EddVariableType.Enumerated16; break;
				case EddVariableTypeCode.Reference: valueVarType = EddVariableType.Index; break;
				default: valueVarType = EddVariableType.UnsignedInteger16; break;
				}
			}
			else if (nativeValue is IU32DataType)
			{
				switch (baseTypeCode)
				{
				case EddVariableTypeCode.ScaledUnsignedInteger: valueVarType = EddVariableType.ScaledUnsignedInteger; break;
				case EddVariableTypeCode.BitEnumerated: valueVarType = EddVariableType.BitEnumerated32; break;
				case EddVariableTypeCode.Enumerated: valueVarType = EddVariableType.Enumerated32; break;
				case EddVariableTypeCode.Reference: valueVarType = EddVariableType.Index; break;
				default: valueVarType = EddVariableType.UnsignedInteger32; break;
				}
			}
			else if (nativeValue is II8DataType)
			{
				switch (baseTypeCode)
				{
				case EddVariableTypeCode.ScaledInteger: valueVarType = EddVariableType.ScaledInteger; break;
				case EddVariableTypeCode.BitEnumerated: valueVarType = EddVariableType.BitEnumerated8; break;
				case EddVariableTypeCode.Enumerated: valueVarType = EddVariableType.Enumerated8; break;
				case EddVariableTypeCode.Reference: valueVarType = EddVariableType.Index; break;
				default: valueVarType = EddVariableType.Integer8; break;
				}
			}
			else if (nativeValue is II16DataType)
			{
				switch (baseTypeCode)
				{
				case EddVariableTypeCode.ScaledInteger: valueVarType = EddVariableType.ScaledInteger; break;
				case EddVariableTypeCode.BitEnumerated: valueVarType = EddVariableType.BitEnumerated16; break;
				case EddVariableTypeCode.Enumerated: valueVarType = EddVariableType.Enumerated16; break;
				case EddVariableTypeCode.Reference: valueVarType = EddVariableType.Index; break;
				default: valueVarType = EddVariableType.Integer16; break;
				}
			}
			else if (nativeValue is II32DataType)
			{
				switch (baseTypeCode)
				{
				case EddVariableTypeCode.ScaledInteger: valueVarType = EddVariableType.ScaledInteger; break;
				case EddVariableTypeCode.BitEnumerated: valueVarType = EddVariableType.BitEnumerated32; break;
				case EddVariableTypeCode.Enumerated: valueVarType = EddVariableType.Enumerated32; break;
				case EddVariableTypeCode.Reference: valueVarType = EddVariableType.Index; break;
				default: valueVarType = EddVariableType.Integer32; break;
				}
			}
			else if (nativeValue is IEDDDate) { valueVarType = EddVariableType.Date; }
			else if (nativeValue is IEDDDateAndTimeDataType) { valueVarType = EddVariableType.DateTime; }
			else if (nativeValue is IEDDTimeDataType) { valueVarType = EddVariableType.Time; }
			else if (nativeValue is IEDDTimeValueDataType) { valueVarType = EddVariableType.TimeValue; }
			else if (nativeValue is IEDDDurationDataType) { valueVarType = EddVariableType.Duration; }
			else if (nativeValue is IStringDataType || nativeValue is ILocalizedStringValue)
			{
				// Localized and plain strings are treated the same; only the Password code selects
				// the password string type.
				if (baseTypeCode == EddVariableTypeCode.Password) { valueVarType = EddVariableType.PasswordString; }
				else { valueVarType = EddVariableType.String; }
			}
			else if (nativeValue is IKFloat64Value) { valueVarType = EddVariableType.KFloat64; }
			else if (nativeValue is IKFloat32Value) { valueVarType = EddVariableType.KFloat32; }
			else if (nativeValue is IIP4Value) { valueVarType = EddVariableType.IP4Address; }
			else if (nativeValue is IBooleanDataType)
				{
					// Booleans get the base code with an empty range and a critical log entry, as
					// with unknown types.
					valueVarType = new EddVariableType(baseTypeCode, EddRangeInterval.Empty);
                    Log.Critical(this, string.Format("The native value of EDD Variable is of unsupported type: {0}.", nativeValue.GetType().ToString()));
				}
			else
			{
				// Unrecognised values keep the base code with an empty range, so no type range
				// applies, and the type name is logged.
				valueVarType = new EddVariableType(baseTypeCode, EddRangeInterval.Empty);
				Log.Critical(this, string.Format("The native value of EDD Variable is of unknown type: {0}.", nativeValue.GetType().ToString()));
			}

			return valueVarType;
		}
		#endregion
	}
}
