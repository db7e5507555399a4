/*
 * Fills and adjusts device parameters addressed by name and index through the base class's
 * GetValue/SetValue helpers and a CalcInfo built for the owning data object. A full preset pass
 * first applies the base presets and the daylight-saving rule defaults. It then writes fixed
 * values for the analog channels and the P_GP and P_FB tables, and fires value-changed
 * notifications on the signal parameters so their dependents recalculate. Further public methods
 * serve individual changes: one realigns an analog channel's temperature range and scale to its
 * unit, one derives a channel's unit text from its unit, and one reports whether a P_GP group is
 * in use.
 */
using System;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DMC.DeviceModel
{
    public class DeviceGetterSetter : DeviceGetterSetterBasics
    {
        public DeviceGetterSetter(DataObjectBase value)
            : base(value)
        {
            // Every method below uses _calcInfo to locate parameters by path or subnode, and it is
            // bound to the same data object that is passed to the base.
            _calcInfo = new CalcInfo(value);
        }

        #region CalcInfo

        /// <summary>
        /// Does nothing, so a calculation run through this object changes no parameters. All of its
        /// work happens through the public methods.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
        }

        #endregion

        /// <summary>
        /// Derives the two daylight-saving switch points for the current year and the time zone
        /// selected in P_SZNZREGN. The result of GetNZSZRule is written to the P_SZ_* parameters,
        /// and the result of GetSZNZRule is written to the P_NZ_* parameters. Each switch point
        /// consists of a time, a value for VORK, a day and a month.
        /// </summary>
        public void SetSZNZDefaultSettings()
        {
            CSummerTimeSavings oSummerTimeSavings = new CSummerTimeSavings();
            int iTimeZone = GetValueEnum8("P_SZNZREGN");
            int iYear = oSummerTimeSavings.GetActYear();
            // The locals must be initialised because they are passed by ref. The same five
            // variables are reused by both rule calls.
            int iVK = 0; int iDay = 0; int iMonth = 0; int iHour = 0; int iMinute = 0;
            oSummerTimeSavings.GetNZSZRule(iYear, iTimeZone, ref iVK, ref iDay, ref iMonth, ref iHour, ref iMinute);
            DataObjectBase oDataObj = _calcInfo.IDataObjectNavigation.FindDataObject("$.Parameters.P_SZ_TIME") as DataObjectBase;
            if (oDataObj != null)
            {
                EDDDurationDataObject da = oDataObj as EDDDurationDataObject;
                // Only the hour and minute come from the rule, and seconds are always 0. If the
                // time parameter is not found, the time is skipped but the byte fields below are
                // still written.
                da.Value = new TimeSpan(iHour, iMinute, 0);
            }
            // The int results are narrowed to byte, so only values from 0 to 255 are kept intact.
            SetValue("P_SZ_VORK", 0, (byte)iVK);
            SetValue("P_SZ_DAY", 0, (byte)iDay);
            SetValue("P_SZ_MONTH", 0, (byte)iMonth);
            // This second call overwrites the ref locals. It must therefore come after all the
            // P_SZ writes above.
            oSummerTimeSavings.GetSZNZRule(iYear, iTimeZone, ref iVK, ref iDay, ref iMonth, ref iHour, ref iMinute);

            oDataObj = _calcInfo.IDataObjectNavigation.FindDataObject("$.Parameters.P_NZ_TIME") as DataObjectBase;
            if (oDataObj != null)
            {
                EDDDurationDataObject da = oDataObj as EDDDurationDataObject;
                da.Value = new TimeSpan(iHour, iMinute, 0);
            }
            SetValue("P_NZ_VORK", 0, (byte)iVK);
            SetValue("P_NZ_DAY", 0, (byte)iDay);
            SetValue("P_NZ_MONTH", 0, (byte)iMonth);
        }

        /// <summary>
        /// Call order matters. SetPresetValues runs first, then SetSZNZDefaultSettings, and then
        /// the fixed values below, which override anything those calls set for the same parameters.
        /// </summary>
        public void SetPresetValuesSetup()
        {
            FormatLabel oFormatLabel = new FormatLabel();
            SetPresetValues();
            SetSZNZDefaultSettings();

            // The two analog channels get different setups. Channel 0 is named "Temp." and has an
            // empty unit text. Channel 1 is named "p", has signal 1, unit dax_bar_a and the unit
            // text "bar".
            SetValue("P_AX_NAME", 0, "Temp.");
            SetValue("P_AX_NAME", 1, "p");
            SetValue("P_AX_SIGNL", 1, (byte)1);
            SetValue("P_AX_DIM", 1, (byte)EN_AnalogX_List.Items.dax_bar_a);
            SetValue("P_AX_DIMEP", 0, "");
            SetValue("P_AX_DIMEP", 1, "bar");

            // The signal parameters are notified only after the channel values are written, so
            // their subscribers see the new settings. A missing parameter is logged and the
            // remaining steps still run.
            DataObjectBase oDataObj = _calcInfo.IDataObjectNavigation.FindDataObject("$.Parameters.P_A1_SIGNL") as DataObjectBase;
            if (oDataObj == null) Log.Error(this, "Parameter P_A1_SIGNL nicht gefunden");
            else
            {
                EDDEnumerated8DataObject oSignal = oDataObj as EDDEnumerated8DataObject;
                _calcInfo.CheckArgument(oSignal);
                oSignal.FireSubscriber(PublishingReasons.CreateValueChanged, null);
            }
            // The path indexes the array element and then its Value node. Entries 0 and 1 match
            // the two channels set up above.
            oDataObj = _calcInfo.IDataObjectNavigation.FindDataObject("$.Parameters.P_AX_SIGNL[0].Value") as DataObjectBase;
            if (oDataObj == null) Log.Error(this, "Parameter P_AX_SIGNL / 0 nicht gefunden");
            else
            {
                EDDEnumerated8DataObject oSignal = oDataObj as EDDEnumerated8DataObject;
                _calcInfo.CheckArgument(oSignal);
                oSignal.FireSubscriber(PublishingReasons.CreateValueChanged, null);
            }
            oDataObj = _calcInfo.IDataObjectNavigation.FindDataObject("$.Parameters.P_AX_SIGNL[1].Value") as DataObjectBase;
            if (oDataObj == null) Log.Error(this, "Parameter P_AX_SIGNL / 1 nicht gefunden");
            else
            {
                EDDEnumerated8DataObject oSignal = oDataObj as EDDEnumerated8DataObject;
                _calcInfo.CheckArgument(oSignal);
                oSignal.FireSubscriber(PublishingReasons.CreateValueChanged, null);
            }

            // Presets six P_GP groups, at indices 0 to 5. Each group gets a default name of
            // index+1 and three value entries, all with kind 4. Groups 3 and 4 have all three
            // values at 0, so IsActive reports them as inactive.
            SetDefaultValue("P_GP_NAME", 0, 1);
            SetValue("P_GP_VAL1", 0, (byte)5);
            SetValue("P_GP_KIND1", 0, (byte)4);
            SetValue("P_GP_VAL2", 0, (byte)12);
            SetValue("P_GP_KIND2", 0, (byte)4);
            SetValue("P_GP_VAL3", 0, (byte)11);
            SetValue("P_GP_KIND3", 0, (byte)4);
            SetDefaultValue("P_GP_NAME", 1, 2);
            SetValue("P_GP_VAL1", 1, (byte)4);
            SetValue("P_GP_KIND1", 1, (byte)4);
            SetValue("P_GP_VAL2", 1, (byte)2);
            SetValue("P_GP_KIND2", 1, (byte)4);
            SetValue("P_GP_VAL3", 1, (byte)3);
            SetValue("P_GP_KIND3", 1, (byte)4);
            SetDefaultValue("P_GP_NAME", 2, 3);
            SetValue("P_GP_VAL1", 2, (byte)1);
            SetValue("P_GP_KIND1", 2, (byte)4);
            SetValue("P_GP_VAL2", 2, (byte)8);
            SetValue("P_GP_KIND2", 2, (byte)4);
            SetValue("P_GP_VAL3", 2, (byte)0);
            SetValue("P_GP_KIND3", 2, (byte)4);
            SetDefaultValue("P_GP_NAME", 3, 4);
            SetValue("P_GP_VAL1", 3, (byte)0);
            SetValue("P_GP_KIND1", 3, (byte)4);
            SetValue("P_GP_VAL2", 3, (byte)0);
            SetValue("P_GP_KIND2", 3, (byte)4);
            SetValue("P_GP_VAL3", 3, (byte)0);
            SetValue("P_GP_KIND3", 3, (byte)4);
            SetDefaultValue("P_GP_NAME", 4, 5);
            SetValue("P_GP_VAL1", 4, (byte)0);
            SetValue("P_GP_KIND1", 4, (byte)4);
            SetValue("P_GP_VAL2", 4, (byte)0);
            SetValue("P_GP_KIND2", 4, (byte)4);
            SetValue("P_GP_VAL3", 4, (byte)0);
            SetValue("P_GP_KIND3", 4, (byte)4);
            SetDefaultValue("P_GP_NAME", 5, 6);
            SetValue("P_GP_VAL1", 5, (byte)23);
            SetValue("P_GP_KIND1", 5, (byte)4);
            SetValue("P_GP_VAL2", 5, (byte)24);
            SetValue("P_GP_KIND2", 5, (byte)4);
            SetValue("P_GP_VAL3", 5, (byte)0);
            SetValue("P_GP_KIND3", 5, (byte)4);
            SetValue("P_SA_ST_M", 1, (byte)EN_Month2_List.Items.mnth_January);
            SetValue("P_MB_CNT", 0, (byte)5);
            // Entries 0 to 4 of the P_FB list get explicit values. The loop sets entries 5 to 29
            // to value 0, so all 30 entries end up with kind 4.
            SetValue("P_FB_VALUE", 0, (byte)5);
            SetValue("P_FB_KIND", 0, (byte)4);
            SetValue("P_FB_VALUE", 1, (byte)12);
            SetValue("P_FB_KIND", 1, (byte)4);
            SetValue("P_FB_VALUE", 2, (byte)1);
            SetValue("P_FB_KIND", 2, (byte)4);
            SetValue("P_FB_VALUE", 3, (byte)2);
            SetValue("P_FB_KIND", 3, (byte)4);
            SetValue("P_FB_VALUE", 4, (byte)3);
            SetValue("P_FB_KIND", 4, (byte)4);
            for (int i = 5; i < 30; i++)
            {
                SetValue("P_FB_VALUE", i, (byte)0);
                SetValue("P_FB_KIND", i, (byte)4);
            }
        }

        public void SetCustomerPresetValues()
        {
        }

        /// <summary>
        /// A group counts as active when at least one of its three P_GP_VAL entries is non-zero.
        /// With the presets above, offset 5 (values 23 and 24) is true, and offsets 3 and 4 are
        /// false.
        /// </summary>
        public bool IsActive(int offset)
        {
            if (GetValueEnum8("P_GP_VAL1", (ushort)offset) != 0 || GetValueEnum8("P_GP_VAL2", (ushort)offset) != 0 || GetValueEnum8("P_GP_VAL3", (ushort)offset) != 0) return true;
            return false;
        }

        /// <summary>
        /// Realigns the range of analog channel `offset` to its unit, then sets that channel's
        /// scale limits from the range and resets its offset to 0. If the unit is not a temperature
        /// unit, the range is left unchanged, but the scale is still set from whatever range is
        /// stored.
        /// </summary>
        public void SetTemperatureRange(int offset)
        {
            byte prev_range = (byte)GetValueEnum8("P_AX_RANGE", (ushort)offset);
            byte dim = (byte)GetValueEnum8("P_AX_DIM", (ushort)offset);
            switch (dim)
            {
                case (byte)EN_AnalogX_List.Items.dax_Celsius:
                    // Each range has a narrow and a wide form; the form is kept and only the unit
                    // is switched. For example, tr_Pt100_full_F becomes tr_Pt100_full_C when the unit is
                    // Celsius.
                    switch (prev_range)
                    {
                        case (byte)EN_TempRange_List.Items.tr_Pt100_exact_C:
                            break;
                        case (byte)EN_TempRange_List.Items.tr_Pt100_exact_F:
                        case (byte)EN_TempRange_List.Items.tr_Pt100_exact_K:
                            SetValue("P_AX_RANGE", (ushort)offset, (byte)EN_TempRange_List.Items.tr_Pt100_exact_C);
                            break;
                        case (byte)EN_TempRange_List.Items.tr_Pt100_full_F:
                        case (byte)EN_TempRange_List.Items.tr_Pt100_full_K:
                            SetValue("P_AX_RANGE", (ushort)offset, (byte)EN_TempRange_List.Items.tr_Pt100_full_C);
                            break;
                    }
                    break;
                case (byte)EN_AnalogX_List.Items.dax_Fahrenheit:
                    switch (prev_range)
                    {
                        case (byte)EN_TempRange_List.Items.tr_Pt100_exact_C:
                        case (byte)EN_TempRange_List.Items.tr_Pt100_exact_K:
                            SetValue("P_AX_RANGE", (ushort)offset, (byte)EN_TempRange_List.Items.tr_Pt100_exact_F);
                            break;
                        case (byte)EN_TempRange_List.Items.tr_Pt100_full_C:
                        case (byte)EN_TempRange_List.Items.tr_Pt100_full_K:
                            SetValue("P_AX_RANGE", (ushort)offset, (byte)EN_TempRange_List.Items.tr_Pt100_full_F);
                            break;
                    }
                    break;
                // exact_K has no case and, like full_K, is left unchanged.
                case (byte)EN_AnalogX_List.Items.dax_Kelvin:
                    switch (prev_range)
                    {
                        case (byte)EN_TempRange_List.Items.tr_Pt100_full_K:
                            break;
                        case (byte)EN_TempRange_List.Items.tr_Pt100_exact_C:
                        case (byte)EN_TempRange_List.Items.tr_Pt100_exact_F:
                            SetValue("P_AX_RANGE", (ushort)offset, (byte)EN_TempRange_List.Items.tr_Pt100_exact_K);
                            break;
                        case (byte)EN_TempRange_List.Items.tr_Pt100_full_F:
                        case (byte)EN_TempRange_List.Items.tr_Pt100_full_C:
                            SetValue("P_AX_RANGE", (ushort)offset, (byte)EN_TempRange_List.Items.tr_Pt100_full_K);
                            break;
                    }
                    break;
            }
            // The scale limits are chosen by the range as the unit switch above has just realigned
            // it. The limits match across units: -200 to 300 °C equals
            // -328 to 572 °F and 73.15 to 573.15 K; the wide range -200 to 600 °C equals -328 to
            // 1112 °F and 73.15 to 873.15 K. The last argument is 2 for Kelvin, matching the two
            // decimals of .15.
            prev_range = (byte)GetValueEnum8("P_AX_RANGE", (ushort)offset);
            // A range outside the six listed cases leaves both scale limits untouched.
            switch (prev_range)
            {
                case (byte)EN_TempRange_List.Items.tr_Pt100_exact_C:
                    SetValue("P_AX_SCALL", offset, (float) -200, (byte)0);
                    SetValue("P_AX_SCALH", offset, (float) 300, (byte)0);
                    break;
                case (byte)EN_TempRange_List.Items.tr_Pt100_exact_F:
                    SetValue("P_AX_SCALL", offset, (float) -328, (byte)0);
                    SetValue("P_AX_SCALH", offset, (float) 572, (byte)0);
                    break;
                case (byte)EN_TempRange_List.Items.tr_Pt100_exact_K:
                    SetValue("P_AX_SCALL", offset, (float) 73.15, (byte)2);
                    SetValue("P_AX_SCALH", offset, (float) 573.15, (byte)2);
                    break;
                case (byte)EN_TempRange_List.Items.tr_Pt100_full_C:
                    SetValue("P_AX_SCALL", offset, (float) -200, (byte)0);
                    SetValue("P_AX_SCALH", offset, (float) 600, (byte)0);
                    break;
                case (byte)EN_TempRange_List.Items.tr_Pt100_full_F:
                    SetValue("P_AX_SCALL", offset, (float) -328, (byte)0);
                    SetValue("P_AX_SCALH", offset, (float) 1112, (byte)0);
                    break;
                case (byte)EN_TempRange_List.Items.tr_Pt100_full_K:
                    SetValue("P_AX_SCALL", offset, (float) 73.15, (byte)2);
                    SetValue("P_AX_SCALH", offset, (float) 873.15, (byte)2);
                    break;
            }
            // The offset is reset on every call, even when no range case matched.
            SetValue("P_AX_OFFST", offset, (float) 0, (byte)0);
        }

        /// <summary>
        /// Derives the channel's unit text (P_AX_DIMEP) from its unit (P_AX_DIM). Temperature units
        /// clear the text. Pressure units take the unit's enum description with any parenthesised
        /// suffix removed. Any other unit leaves the text unchanged.
        /// </summary>
        public void CopyAXDim(ushort offset)
        {
            int mydim = GetValueEnum8("P_AX_DIM", offset);
            // If the subnode or its enum list is missing, the pressure units write nothing.
            IDataObjectTreeNode n = _calcInfo.FindSubnode("P_AX_DIM", offset);
            EDDEnumerated8DataObject oDim = null;
            if (n != null) oDim = n.GetDataObject("Value") as EDDEnumerated8DataObject;

            switch (mydim)
            {
                case (int)EN_AnalogX_List.Items.dax_Celsius:
                case (int)EN_AnalogX_List.Items.dax_Fahrenheit:
                case (int)EN_AnalogX_List.Items.dax_Kelvin:
                    SetValue("P_AX_DIMEP", offset, "");
                    break;
                case (int)EN_AnalogX_List.Items.dax_bar_a:
                case (int)EN_AnalogX_List.Items.dax_bar_g:
                case (int)EN_AnalogX_List.Items.dax_psi_a:
                case (int)EN_AnalogX_List.Items.dax_psi_g:
                case (int)EN_AnalogX_List.Items.dax_MPa_a:
                case (int)EN_AnalogX_List.Items.dax_MPa_g:
                case (int)EN_AnalogX_List.Items.dax_inH20_a:
                case (int)EN_AnalogX_List.Items.dax_inH20_g:
                    if (oDim != null && oDim.EnumList != null)
                    {
                        // The complete item list is indexed by the numeric enum value, so the list
                        // position has to equal that value.
                        LocalizedString stemp = oDim.EnumList.GetCompleteList()[mydim].Description;
                        LocalizedStringValue oDescriptionValue = new LocalizedStringValue(stemp.ResourceNamespace, stemp.Id,
                                                                                          stemp.Uuid, stemp.DefaultText, " ", mydim); // delete text in ( )
                        int iI = oDescriptionValue.Value.DefaultText.IndexOf("(");
                        // Cutting at iI - 1 also drops the character before "(". For example, "bar
                        // (a)" has "(" at 4 and gives "bar". When there is no "(", or it is the
                        // first character, the unit text is not written.
                        if (iI > 0)
                        {
                            string sText = oDescriptionValue.Value.DefaultText.Substring(0, iI - 1);
                            SetValue("P_AX_DIMEP", offset, sText);
                        }
                    }
                    break;
            }
        }
    }
}
