/*
 * Fills a device model's parameters with preset values and defines small dependency calculators
 * that derive a numeric parameter's unit or number format from another data object.
 * DeviceGetterSetter reads and writes parameters by name and offset through its base class's
 * GetValueEnum8, SetValue and SetDefaultValue. It finds individual data objects by path through
 * the navigation held in _calcInfo. SetPresetValuesSetup drives the preset sequence:
 * SetPresetValues, daylight-saving defaults, axis, group, field and batch values, signal change
 * notifications, then UpdateCounterUnit last. Each dependency class reads _arguments[0], passes it
 * to CalcInfo.CheckArgument, and writes Unit, or DisplayFormat and EditFormat, on its own
 * DataObject.
 */
using System;
using CoDIA.Components.DMC.Dependencies.DeviceModelDependencies;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Dependencies;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DMC.DeviceModel
{
	/// <summary>
	/// Works on the data object passed to its constructor. The _calcInfo built there is what every
	/// path lookup below goes through.
	/// </summary>
	public class DeviceGetterSetter : DeviceGetterSetterBasics
	{
		public DeviceGetterSetter(DataObjectBase value) : base(value)
		{
			// Must be built here, because every FindDataObject call in this class goes through
			// _calcInfo.IDataObjectNavigation.
			_calcInfo = new CalcInfo(value);
		}

		/// <summary>
		/// The override does nothing, so values change only when the public methods below are
		/// called.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
		}

		/// <summary>
		/// Reads the P_SZNZREGN region and the current year from CSummerTimeSavings. GetNZSZRule's
		/// results go to the P_SZ_* parameters, then GetSZNZRule's results go to the P_NZ_*
		/// parameters.
		/// </summary>
		public void SetSZNZDefaultSettings()
		{
			CSummerTimeSavings cSummerTimeSavings = new CSummerTimeSavings();
			var mun = GetValueEnum8("P_SZNZREGN", 0);
			var actYear = cSummerTimeSavings.GetActYear();
			// These five locals are zero-initialised only because they are passed by ref. Both
			// rule calls reuse them.
			var Defvorknotag = 0;
			var Defday = 0;
			var Defmonth = 0;
			var DefShift = 0;
			var DefTime = 0;
			cSummerTimeSavings.GetNZSZRule(actYear, mun, ref Defvorknotag, ref Defday, ref Defmonth, ref DefShift,
				ref DefTime
			);


			// set value
			var dataObject = _calcInfo.IDataObjectNavigation.FindDataObject("$.Parameters.P_SZ_TIME") as DataObjectBase;
			// A missing P_SZ_TIME only skips the time. The three P_SZ byte values below are still
			// written.
			if (dataObject != null)
			{
				var uDataObject = (EDDDurationDataObject)dataObject;
				// TimeSpan(hours, minutes, seconds): with DefShift 2 and DefTime 30 the stored
				// time is 02:30:00. The cast throws if the found object is not a duration.
				uDataObject.Value = new TimeSpan(DefShift, DefTime, 0);
			}

			// The int-to-byte casts keep only the low 8 bits, so any value above 255 would wrap.
			SetValue("P_SZ_VORK", 0, (byte)Defvorknotag);
			SetValue("P_SZ_DAY", 0, (byte)Defday);
			SetValue("P_SZ_MONTH", 0, (byte)Defmonth);

			// This overwrites the locals, so the P_SZ_* values must already be written before this
			// call.
			cSummerTimeSavings.GetSZNZRule(actYear, mun, ref Defvorknotag, ref Defday, ref Defmonth, ref DefShift,
				ref DefTime
			);
			// set value
			var dataObject2 = _calcInfo.IDataObjectNavigation.FindDataObject("$.Parameters.P_NZ_TIME") as DataObjectBase;
			if (dataObject2 != null)
			{
				var uDataObject = (EDDDurationDataObject)dataObject2;
				uDataObject.Value = new TimeSpan(DefShift, DefTime, 0);
			}

			SetValue("P_NZ_VORK", 0, (byte)Defvorknotag);
			SetValue("P_NZ_DAY", 0, (byte)Defday);
			SetValue("P_NZ_MONTH", 0, (byte)Defmonth);
		}
		/// <summary>
		/// Picks the unit source for P_DIM_RES. When P_CMP_MOD is 1, P_A1_KIND 1 selects
		/// P_CMP_UMAS. So does P_CMP_MED 0 with P_CMP_RES 1. Every other combination, including any
		/// mode other than 1, selects P_A1_DIM_I. Example: mode 1, kind 0, medium 1 gives
		/// P_A1_DIM_I.
		/// </summary>
		public bool UpdateCounterUnit()
		{
			var dataObject =
				_calcInfo.IDataObjectNavigation.FindDataObject("$.Parameters.P_DIM_RES") as DataObjectBase;
			if (dataObject == null)
			{
				// False is returned only when P_DIM_RES cannot be found, and then nothing is
				// written.
				return false;
			}

			var uDataObject = (EDDEnumerated8DataObject)dataObject;

			int modi = GetValueEnum8("P_CMP_MOD", 0);
			int mess = GetValueEnum8("P_CMP_MED", 0);
			int res = GetValueEnum8("P_CMP_RES", 0);
			int raw_unit = GetValueEnum8("P_CMP_UMAS", 0);
			int cap_unit = GetValueEnum8("P_A1_DIM_I", 0);
			int signalart = GetValueEnum8("P_A1_KIND", 0);

			// Kompensation
			if (modi == 1)
			{
				// Signal kind 1 is checked first, so it selects the raw unit whatever the medium
				// and resolution are.
				if (signalart == 1)
					SetValue(uDataObject, (byte)raw_unit);
				else if (mess == 0 && res == 1)
					SetValue(uDataObject, (byte)raw_unit);
				else
					SetValue(uDataObject, (byte)cap_unit);
			}
			// Measurement 
			else
				SetValue(uDataObject, (byte)cap_unit);

			// True only means that a unit was written, whichever branch chose it.
			return true;
		}


		/// <summary>
		/// UpdateCounterUnit runs last, so it reads the P_CMP_* and P_A1_* values left by
		/// SetPresetValues.
		/// </summary>
		public void SetPresetValuesSetup()
		{
			var FormatLabel = new FormatLabel();

			SetPresetValues();

			SetSZNZDefaultSettings();


			//Achse 1
			SetValue("P_AX_NAME", 0, "T");
			//Achse 2
			SetValue("P_AX_NAME", 1, "Dens.");
			// Only axis 1 gets an explicit P_AX_DIM here.
			SetValue("P_AX_DIM", 1, (byte)3);

			// The three signal parameters follow the same pattern. A missing one is logged and
			// skipped. A found one is checked and fires CreateValueChanged so its subscribers
			// recompute.
			DataObjectBase uDataObject =
				_calcInfo.IDataObjectNavigation.FindDataObject(
					"$.Parameters.P_A1_SIGNL") as
					DataObjectBase;
			if (uDataObject == null)
			{
				Log.Error(this, "Parameter P_A1_SIGNL nicht gefunden");
			}
			else
			{
				var uEDDEnumerated8DataObject = (EDDEnumerated8DataObject)uDataObject;
				_calcInfo.CheckArgument(uEDDEnumerated8DataObject);
				((SyncPublisherBase)uEDDEnumerated8DataObject).FireSubscriber(PublishingReasons.CreateValueChanged, null);
			}

			// The indexed path addresses the Value of array element 0, not the array itself.
			uDataObject =
				_calcInfo.IDataObjectNavigation.FindDataObject(
					"$.Parameters.P_AX_SIGNL[0].Value") as DataObjectBase;
			if (uDataObject == null)
			{
				Log.Error(this, "Parameter P_AX_SIGNL / 0 nicht gefunden");
			}
			else
			{
				var uEDDEnumerated8DataObject = (EDDEnumerated8DataObject)uDataObject;
				_calcInfo.CheckArgument(uEDDEnumerated8DataObject);
				((SyncPublisherBase)uEDDEnumerated8DataObject).FireSubscriber(PublishingReasons.CreateValueChanged, null);
			}

			// Same as above for axis element 1.
			uDataObject =
				_calcInfo.IDataObjectNavigation.FindDataObject(
					"$.Parameters.P_AX_SIGNL[1].Value") as DataObjectBase;
			if (uDataObject == null)
			{
				Log.Error(this, "Parameter P_AX_SIGNL / 1 nicht gefunden");
			}
			else
			{
				var uEDDEnumerated8DataObject = (EDDEnumerated8DataObject)uDataObject;
				_calcInfo.CheckArgument(uEDDEnumerated8DataObject);
				((SyncPublisherBase)uEDDEnumerated8DataObject).FireSubscriber(PublishingReasons.CreateValueChanged, null);
			}

			// Six groups, offsets 0 to 5, each get a default name index of offset + 1 and three
			// value/kind pairs. Group 0 gets 1, 10 and 100. Groups 1 to 4 get all zeros. Group 5
			// gets 23 and 24. By IsActive, only groups 0 and 5 count as active after this.
			SetDefaultValue("P_GP_NAME", 0, 1);
			SetValue("P_GP_VAL1", 0, (byte)1);
			SetValue("P_GP_KIND1", 0, (byte)4);
			SetValue("P_GP_VAL2", 0, (byte)10);
			SetValue("P_GP_KIND2", 0, (byte)0);
			SetValue("P_GP_VAL3", 0, (byte)100);
			SetValue("P_GP_KIND3", 0, (byte)0);

			// Group 1 has all three values at 0 with kind 4.
			SetDefaultValue("P_GP_NAME", 1, 2);
			SetValue("P_GP_VAL1", 1, (byte)0);
			SetValue("P_GP_KIND1", 1, (byte)4);
			SetValue("P_GP_VAL2", 1, (byte)0);
			SetValue("P_GP_KIND2", 1, (byte)4);
			SetValue("P_GP_VAL3", 1, (byte)0);
			SetValue("P_GP_KIND3", 1, (byte)4);

			// Group 2 uses the same all-zero pattern as group 1.
			SetDefaultValue("P_GP_NAME", 2, 3);
			SetValue("P_GP_VAL1", 2, (byte)0);
			SetValue("P_GP_KIND1", 2, (byte)4);
			SetValue("P_GP_VAL2", 2, (byte)0);
			SetValue("P_GP_KIND2", 2, (byte)4);
			SetValue("P_GP_VAL3", 2, (byte)0);
			SetValue("P_GP_KIND3", 2, (byte)4);

			// Group 3 uses the same all-zero pattern as group 1.
			SetDefaultValue("P_GP_NAME", 3, 4);
			SetValue("P_GP_VAL1", 3, (byte)0);
			SetValue("P_GP_KIND1", 3, (byte)4);
			SetValue("P_GP_VAL2", 3, (byte)0);
			SetValue("P_GP_KIND2", 3, (byte)4);
			SetValue("P_GP_VAL3", 3, (byte)0);
			SetValue("P_GP_KIND3", 3, (byte)4);

			// Group 4 uses the same all-zero pattern as group 1.
			SetDefaultValue("P_GP_NAME", 4, 5);
			SetValue("P_GP_VAL1", 4, (byte)0);
			SetValue("P_GP_KIND1", 4, (byte)4);
			SetValue("P_GP_VAL2", 4, (byte)0);
			SetValue("P_GP_KIND2", 4, (byte)4);
			SetValue("P_GP_VAL3", 4, (byte)0);
			SetValue("P_GP_KIND3", 4, (byte)4);

			// Group 5 is the only group besides group 0 with non-zero values.
			SetDefaultValue("P_GP_NAME", 5, 6);
			SetValue("P_GP_VAL1", 5, (byte)23);
			SetValue("P_GP_KIND1", 5, (byte)4);
			SetValue("P_GP_VAL2", 5, (byte)24);
			SetValue("P_GP_KIND2", 5, (byte)4);
			SetValue("P_GP_VAL3", 5, (byte)0);
			SetValue("P_GP_KIND3", 5, (byte)4);

			// Entry 0 of P_FB gets value 1, and the loop below clears entries 1 to 29. That gives
			// 30 entries in all, with kind 4 for each.
			SetValue("P_MB_CNT", 0, (byte)1);
			SetValue("P_FB_VALUE", 0, (byte)1);
			SetValue("P_FB_KIND", 0, (byte)4);

			for (var i = 1; i < 30; i++)
			{
				SetValue("P_FB_VALUE", i, (byte)0);
				SetValue("P_FB_KIND", i, (byte)4);
			}

			// Batch names 0 to 29 get default indices 1 to 30.
			for (var i = 0; i < 30; i++)
			{
				SetDefaultValue("P_BAT_NAME", i, i + 1);
			}

			UpdateCounterUnit();
		}


		/// <summary>
		/// Empty, so calling it changes nothing.
		/// </summary>
		public void SetCustomerPresetValues()
		{
		}

		/// <summary>
		/// A group counts as active when any of its three P_GP_VAL entries is non-zero. All three
		/// zero means inactive.
		/// </summary>
		public bool IsActive(int offset)
		{
			// only give me an active value if it look's active
			if (GetValueEnum8("P_GP_VAL1", (ushort)offset) != 0 ||
				GetValueEnum8("P_GP_VAL2", (ushort)offset) != 0 ||
				GetValueEnum8("P_GP_VAL3", (ushort)offset) != 0
			)
				return true;
			return false;
		}

		//-----------------------------------------------------------------------------
		public void SetTemperatureRange(int offset)
		{
			// The ranges come in two triples, 0–2 and 3–5. Within each triple, position 0 is °C, 1
			// is °F and 2 is K. The unit switch moves the range to the entry of the same triple
			// that matches P_AX_DIM. Example: dim 1 with range 5 becomes 4.
			byte inprange = (byte)GetValueEnum8("P_AX_RANGE", (ushort)offset);
			byte dim = (byte)GetValueEnum8("P_AX_DIM", (ushort)offset);


			// A dim outside 0 to 2 leaves the range unchanged.
			switch (dim)
			{
				//Grad Celsius °C
				case 0:
					switch (inprange)
					{
						// Cases that already match the unit have no entry, so they leave the range
						// as it is.
						case 0:
							break;
						case 1:
						case 2:
							SetValue("P_AX_RANGE", (ushort)offset, (byte)0);
							break;
						case 4:
						case 5:
							SetValue("P_AX_RANGE", (ushort)offset, (byte)3);
							break;
					}

					break;
				//Grad Farenheit °F
				case 1:
					switch (inprange)
					{
						case 0:
						case 2:
							SetValue("P_AX_RANGE", (ushort)offset, (byte)1);
							break;
						case 3:
						case 5:
							SetValue("P_AX_RANGE", (ushort)offset, (byte)4);
							break;
					}

					break;
				//Kelvin K
				case 2:
					switch (inprange)
					{
						case 0:
						case 1:
							SetValue("P_AX_RANGE", (ushort)offset, (byte)2);
							break;
						case 3:
						case 4:
							SetValue("P_AX_RANGE", (ushort)offset, (byte)5);
							break;
					}

					break;
			}

			// Scaling is chosen from the range as the unit switch above has just realigned it.
			inprange = (byte)GetValueEnum8("P_AX_RANGE", (ushort)offset);
			// Each triple gives the same span in three units: −200 °C = −328 °F = 73.15 K. The
			// upper limit is 300 °C = 572 °F = 573.15 K for the first triple, and 600 °C = 1112 °F
			// = 873.15 K for the second.
			switch (inprange)
			{
				case 0:
					SetValue("P_AX_SCALL", offset, -200.0f, (byte)0);
					SetValue("P_AX_SCALH", offset, 300.0f, (byte)0);
					break;
				case 1:
					SetValue("P_AX_SCALL", offset, -328.0f, (byte)0);
					SetValue("P_AX_SCALH", offset, 572.0f, (byte)0);
					break;
				case 2:
					SetValue("P_AX_SCALL", offset, 73.15f, (byte)2);
					SetValue("P_AX_SCALH", offset, 573.15f, (byte)2);
					break;
				case 3:
					SetValue("P_AX_SCALL", offset, -200.0f, (byte)0);
					SetValue("P_AX_SCALH", offset, 600f, (byte)0);
					break;
				case 4:
					SetValue("P_AX_SCALL", offset, -328.0f, (byte)0);
					SetValue("P_AX_SCALH", offset, 1112.0f, (byte)0);
					break;
				case 5:
					SetValue("P_AX_SCALL", offset, 73.15f, (byte)2);
					SetValue("P_AX_SCALH", offset, 873.15f, (byte)2);
					break;
			}

			// The offset is reset in every case, even when the range is outside 0 to 5 and no
			// scaling was written.
			SetValue("P_AX_OFFST", offset, 0.0f, (byte)0);
		}

		//-----------------------------------------------------------------------------
	}


	/// <summary>
	/// Sets a float parameter's unit to a localized "{0}" text filled with the string argument's
	/// value. The casts throw if the target or the argument has another type.
	/// </summary>
	public class CalculateUnitTextFloat : DeviceAttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject uDataObject = (EDDFloatDataObject)this.DataObject;
			EDDStringDataObject uEDDStringDataObject = (EDDStringDataObject)this._arguments[0];
			calcInfo.CheckArgument(uEDDStringDataObject);
			uDataObject.Unit = new LocalizedString("DeviceModelResources", "1_Argument",
				"4e5d705e-9e3d-0b1a-c3d6-fcf516db26f7", "{0}", "CalculateUnit",
				new object[] { ((StringDataObject)uEDDStringDataObject).Value });
		}
	}


	/// <summary>
	/// Double counterpart of CalculateUnitTextFloat, with the same localized "{0}" text.
	/// </summary>
	public class CalculateUnitTextDouble : DeviceAttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDDoubleDataObject uDataObject = (EDDDoubleDataObject)this.DataObject;
			EDDStringDataObject uEDDStringDataObject = (EDDStringDataObject)this._arguments[0];
			calcInfo.CheckArgument(uEDDStringDataObject);
			uDataObject.Unit = new LocalizedString("DeviceModelResources", "1_Argument",
				"4e5d705e-9e3d-0b1a-c3d6-fcf516db26f7", "{0}", "CalculateUnit",
				new object[] { ((StringDataObject)uEDDStringDataObject).Value });
		}
	}


	/// <summary>
	/// The unit becomes the description of the enumeration's current item. If there is no current
	/// item, the previous unit stays.
	/// </summary>
	public class CalculateUnitEnumListFloat : DeviceAttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject uDataObject = (EDDFloatDataObject)this.DataObject;
			IEDDEnumeratedDataObject enumerated = (IEDDEnumeratedDataObject)this._arguments[0];
			calcInfo.CheckArgument(enumerated);
			EnumListItem enumListItem = enumerated.GetCurrentItem();
			if (enumListItem != null)
			{
				uDataObject.Unit = enumListItem.Description;
			}
		}
	}


	/// <summary>
	/// Same rule for a double target.
	/// </summary>
	public class CalculateUnitEnumListDouble : DeviceAttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDDoubleDataObject uDataObject = (EDDDoubleDataObject)this.DataObject;
			IEDDEnumeratedDataObject enumerated = (IEDDEnumeratedDataObject)this._arguments[0];
			calcInfo.CheckArgument(enumerated);
			EnumListItem enumListItem = enumerated.GetCurrentItem();
			if (enumListItem != null)
			{
				uDataObject.Unit = enumListItem.Description;
			}
		}
	}


	/// <summary>
	/// Same rule for an unsigned 8-bit target.
	/// </summary>
	public class CalculateUnitEnumListU8 : DeviceAttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDU8DataObject uDataObject = (EDDU8DataObject)this.DataObject;
			IEDDEnumeratedDataObject enumerated = (IEDDEnumeratedDataObject)this._arguments[0];
			calcInfo.CheckArgument(enumerated);
			EnumListItem enumListItem = enumerated.GetCurrentItem();
			if (enumListItem != null)
			{
				uDataObject.Unit = enumListItem.Description;
			}
		}
	}


	/// <summary>
	/// Same rule for an unsigned 16-bit target.
	/// </summary>
	public class CalculateUnitEnumListU16 : DeviceAttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDU16DataObject uDataObject = (EDDU16DataObject)this.DataObject;
			IEDDEnumeratedDataObject enumerated = (IEDDEnumeratedDataObject)this._arguments[0];
			calcInfo.CheckArgument(enumerated);
			EnumListItem enumListItem = enumerated.GetCurrentItem();
			if (enumListItem != null)
			{
				uDataObject.Unit = enumListItem.Description;
			}
		}
	}


	/// <summary>
	/// Same rule for an unsigned 32-bit target.
	/// </summary>
	public class CalculateUnitEnumListU32 : DeviceAttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDU32DataObject uDataObject = (EDDU32DataObject)this.DataObject;
			IEDDEnumeratedDataObject enumerated = (IEDDEnumeratedDataObject)this._arguments[0];
			calcInfo.CheckArgument(enumerated);
			EnumListItem enumListItem = enumerated.GetCurrentItem();
			if (enumListItem != null)
			{
				uDataObject.Unit = enumListItem.Description;
			}
		}
	}


	/// <summary>
	/// Same rule for a signed 8-bit target.
	/// </summary>
	public class CalculateUnitEnumListI8 : DeviceAttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDI8DataObject uDataObject = (EDDI8DataObject)this.DataObject;
			IEDDEnumeratedDataObject enumerated = (IEDDEnumeratedDataObject)this._arguments[0];
			calcInfo.CheckArgument(enumerated);
			EnumListItem enumListItem = enumerated.GetCurrentItem();
			if (enumListItem != null)
			{
				uDataObject.Unit = enumListItem.Description;
			}
		}
	}


	/// <summary>
	/// Same rule for a signed 16-bit target.
	/// </summary>
	public class CalculateUnitEnumListI16 : DeviceAttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDI16DataObject uDataObject = (EDDI16DataObject)this.DataObject;
			IEDDEnumeratedDataObject enumerated = (IEDDEnumeratedDataObject)this._arguments[0];
			calcInfo.CheckArgument(enumerated);
			EnumListItem enumListItem = enumerated.GetCurrentItem();
			if (enumListItem != null)
			{
				uDataObject.Unit = enumListItem.Description;
			}
		}
	}


	/// <summary>
	/// Same rule for a signed 32-bit target.
	/// </summary>
	public class CalculateUnitEnumListI32 : DeviceAttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDI32DataObject uDataObject = (EDDI32DataObject)this.DataObject;
			IEDDEnumeratedDataObject enumerated = (IEDDEnumeratedDataObject)this._arguments[0];
			calcInfo.CheckArgument(enumerated);
			EnumListItem enumListItem = enumerated.GetCurrentItem();
			if (enumListItem != null)
			{
				uDataObject.Unit = enumListItem.Description;
			}
		}
	}


	/// <summary>
	/// Rebuilds the format from the part before the first '.', then '.', the current item's value
	/// and 'f'. Example: "%8.2f" with item value 3 becomes "%8.3f".
	/// </summary>
	public class CalculateDisplayAndEditFormatByEnumFloat : DeviceAttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject uDataObject = (EDDFloatDataObject)this.DataObject;
			IEDDEnumeratedDataObject enumerated = (IEDDEnumeratedDataObject)this._arguments[0];
			calcInfo.CheckArgument(enumerated);
			EnumListItem enumListItem = enumerated.GetCurrentItem();
			if (enumListItem != null)
			{
				var displayFormat = uDataObject.DisplayFormat;
				var indexOfSeparator = displayFormat.IndexOf('.');
				// A format without '.' or starting with '.' is left unchanged, and then so is
				// EditFormat.
				if (indexOfSeparator > 0)
				{
					displayFormat = uDataObject.DisplayFormat.Substring(0, indexOfSeparator) + "." +
									enumListItem.Value +
									"f";
					uDataObject.DisplayFormat = displayFormat;
					// EditFormat is overwritten with the display format, so any separate edit
					// format is lost.
					uDataObject.EditFormat = displayFormat;
				}
			}
		}
	}


	/// <summary>
	/// Double counterpart of CalculateDisplayAndEditFormatByEnumFloat, with the same rebuild of
	/// both formats.
	/// </summary>
	public class CalculateDisplayAndEditFormatByEnumDouble : DeviceAttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDDoubleDataObject uDataObject = (EDDDoubleDataObject)this.DataObject;
			IEDDEnumeratedDataObject enumerated = (IEDDEnumeratedDataObject)this._arguments[0];
			calcInfo.CheckArgument(enumerated);
			EnumListItem enumListItem = enumerated.GetCurrentItem();
			if (enumListItem != null)
			{
				var displayFormat = uDataObject.DisplayFormat;
				var indexOfSeparator = displayFormat.IndexOf('.');
				if (indexOfSeparator > 0)
				{
					displayFormat = uDataObject.DisplayFormat.Substring(0, indexOfSeparator) + "." +
									enumListItem.Value +
									"f";
					uDataObject.DisplayFormat = displayFormat;
					uDataObject.EditFormat = displayFormat;
				}
			}
		}
	}
}
