/*
 * Reacts to an edit of the unit-system selection held by the edited object and rewrites the unit,
 * range, scaling and offset arguments to match. DoCalculate takes 47 arguments by position, checks
 * each one, and stops before any write while the object is decorating. It then sets the unit
 * arguments for SI or US and resets four value ranges. Next it walks both AX channels to reset
 * their scaling by signal type, and finally it sets the temperature offset. Later steps read
 * values written by earlier ones, so the order of these blocks matters.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DMC.DeviceModel {
    /// <summary>
    /// Unit-switch rule that, besides its 47 positional arguments, reaches the per-channel P_AX_*
    /// parameters by name through DeviceGetterSetter.
    /// </summary>
    public class P_UNITS_PostEditAction : DeviceFarValueDependency {
        public override void DoCalculate(CalcInfo calcInfo) {

            DataObjectBase dO = this.DataObject as DataObjectBase;
            EDDEnumerated8DataObject dO_unit = this.DataObject as EDDEnumerated8DataObject;
            // Each local is bound to a fixed index of _arguments, from 0 through 46. The argument
            // list configured for this rule must keep this exact order and these types, since an
            // as cast gives null on a type mismatch.
            EDDEnumerated8DataObject arg__p_d_si_h_fact_t = _arguments[0] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject arg__p_d_si_l_fact_t = _arguments[1] as EDDEnumerated8DataObject;

            KFloat32DataObject arg__p_d_h_val_f = _arguments[2] as KFloat32DataObject;
            KFloat32DataObject arg__p_d_h_val_t = _arguments[3] as KFloat32DataObject;
            EDDEnumerated8DataObject arg__p_d_h_unit_f = _arguments[4] as EDDEnumerated8DataObject;
            KFloat32DataObject arg__p_d_l_val_f = _arguments[5] as KFloat32DataObject;
            KFloat32DataObject arg__p_d_l_val_t = _arguments[6] as KFloat32DataObject;

            KFloat32DataObject arg__p_d_temp_val_f = _arguments[7] as KFloat32DataObject;
            KFloat32DataObject arg__p_d_temp_val_t = _arguments[8] as KFloat32DataObject;
            KFloat32DataObject arg__p_d_press_val_f = _arguments[9] as KFloat32DataObject;
            KFloat32DataObject arg__p_d_press_val_t = _arguments[10] as KFloat32DataObject;

            KFloat32DataObject arg__p_d_time_val_f = _arguments[11] as KFloat32DataObject;
            KFloat32DataObject arg__p_d_time_val_t = _arguments[12] as KFloat32DataObject;
            EDDEnumerated8DataObject arg__p_d_t_unitP_f = _arguments[13] as EDDEnumerated8DataObject;

            EDDEnumerated8DataObject arg__p_d_bipolar_type_t = _arguments[14] as EDDEnumerated8DataObject;

            EDDEnumerated8DataObject arg__p_d_si_h_fact_q = _arguments[15] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject arg__p_d_si_l_fact_q = _arguments[16] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject arg__p_d_v_unit_f = _arguments[17] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject arg__p_d_a_unit_f = _arguments[18] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject arg__p_d_d_nozero_t = _arguments[19] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject arg__p_d_u_unit_f = _arguments[20] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject arg__p_d_u_nozero_t = _arguments[21] as EDDEnumerated8DataObject;
            KFloat32DataObject arg__p_d_press_ref_val = _arguments[22] as KFloat32DataObject;

            KFloat32DataObject arg__p_d_stemp_val_f = _arguments[23] as KFloat32DataObject;
            KFloat32DataObject arg__p_d_stemp_val_t = _arguments[24] as KFloat32DataObject;

            KFloat32DataObject arg__p_d_sp_val_f = _arguments[25] as KFloat32DataObject;
            KFloat32DataObject arg__p_d_sp_val_t = _arguments[26] as KFloat32DataObject;

            KFloat32DataObject arg__p_d_svr_val_f = _arguments[27] as KFloat32DataObject;
            KFloat32DataObject arg__p_d_svr_val_t = _arguments[28] as KFloat32DataObject;

            EDDEnumerated8DataObject arg__p_d_at_unitP_f = _arguments[29] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject arg__p_d_ax_dim_at = _arguments[30] as EDDEnumerated8DataObject;

            KFloat32DataObject arg__p_d_atemp_val_f = _arguments[31] as KFloat32DataObject;
            KFloat32DataObject arg__p_d_atemp_val_t = _arguments[32] as KFloat32DataObject;
            KFloat32DataObject arg__p_d_apress_val_f = _arguments[33] as KFloat32DataObject;
            KFloat32DataObject arg__p_d_apress_val_t = _arguments[34] as KFloat32DataObject;
            EDDEnumerated8DataObject arg__p_d_t_unit_t = _arguments[35] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject arg__p_d_p_unit_t = _arguments[36] as EDDEnumerated8DataObject;

            KFloat32DataObject arg__p_d_lin_temp_val_t = _arguments[37] as KFloat32DataObject;
            KFloat32DataObject arg__p_d_s_u_val_t = _arguments[38] as KFloat32DataObject;
            KFloat32DataObject arg__p_d_i_u_val_t = _arguments[39] as KFloat32DataObject;
            KFloat32DataObject arg__p_d_s_o_val_t = _arguments[40] as KFloat32DataObject;
            EDDEnumerated8DataObject arg__p_d_i_o_unit_t = _arguments[41] as EDDEnumerated8DataObject;

            KFloat32DataObject arg__p_d_s_content_val_f = _arguments[42] as KFloat32DataObject;
            KFloat32DataObject arg__p_d_s_content_val_t = _arguments[43] as KFloat32DataObject;
            EDDEnumerated8DataObject arg__p_d_c_unitP_f = _arguments[44] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject arg__p_d_pt_nozero_t = _arguments[45] as EDDEnumerated8DataObject;
            KFloat32DataObject arg__p_d_tmp_offst = _arguments[46] as KFloat32DataObject;

            // All 47 locals are checked before the Decorating test, so the checks run on every
            // evaluation. dO and dO_unit, which come from DataObject, are not passed to
            // CheckArgument.
            calcInfo.CheckArgument(arg__p_d_si_h_fact_t);
            calcInfo.CheckArgument(arg__p_d_si_l_fact_t);
            calcInfo.CheckArgument(arg__p_d_h_val_f);
            calcInfo.CheckArgument(arg__p_d_h_val_t);
            calcInfo.CheckArgument(arg__p_d_h_unit_f);
            calcInfo.CheckArgument(arg__p_d_l_val_f);

            calcInfo.CheckArgument(arg__p_d_l_val_t);
            calcInfo.CheckArgument(arg__p_d_temp_val_f);
            calcInfo.CheckArgument(arg__p_d_temp_val_t);
            calcInfo.CheckArgument(arg__p_d_press_val_f);
            calcInfo.CheckArgument(arg__p_d_press_val_t);
            calcInfo.CheckArgument(arg__p_d_time_val_f);

            calcInfo.CheckArgument(arg__p_d_time_val_t);
            calcInfo.CheckArgument(arg__p_d_t_unitP_f);
            calcInfo.CheckArgument(arg__p_d_bipolar_type_t);
            calcInfo.CheckArgument(arg__p_d_si_h_fact_q);
            calcInfo.CheckArgument(arg__p_d_si_l_fact_q);
            calcInfo.CheckArgument(arg__p_d_v_unit_f);
            calcInfo.CheckArgument(arg__p_d_a_unit_f);
            calcInfo.CheckArgument(arg__p_d_d_nozero_t);

            calcInfo.CheckArgument(arg__p_d_u_unit_f);
            calcInfo.CheckArgument(arg__p_d_u_nozero_t);
            calcInfo.CheckArgument(arg__p_d_press_ref_val);
            calcInfo.CheckArgument(arg__p_d_stemp_val_f);
            calcInfo.CheckArgument(arg__p_d_stemp_val_t);

            calcInfo.CheckArgument(arg__p_d_sp_val_f);
            calcInfo.CheckArgument(arg__p_d_sp_val_t);
            calcInfo.CheckArgument(arg__p_d_svr_val_f);
            calcInfo.CheckArgument(arg__p_d_svr_val_t);
            calcInfo.CheckArgument(arg__p_d_at_unitP_f);
            calcInfo.CheckArgument(arg__p_d_ax_dim_at);
            calcInfo.CheckArgument(arg__p_d_atemp_val_f);

            calcInfo.CheckArgument(arg__p_d_atemp_val_t);
            calcInfo.CheckArgument(arg__p_d_apress_val_f);
            calcInfo.CheckArgument(arg__p_d_apress_val_t);
            calcInfo.CheckArgument(arg__p_d_t_unit_t);
            calcInfo.CheckArgument(arg__p_d_p_unit_t);
            calcInfo.CheckArgument(arg__p_d_lin_temp_val_t);
            calcInfo.CheckArgument(arg__p_d_s_u_val_t);
            calcInfo.CheckArgument(arg__p_d_i_u_val_t);

            calcInfo.CheckArgument(arg__p_d_s_o_val_t);
            calcInfo.CheckArgument(arg__p_d_i_o_unit_t);
            calcInfo.CheckArgument(arg__p_d_s_content_val_f);
            calcInfo.CheckArgument(arg__p_d_s_content_val_t);
            calcInfo.CheckArgument(arg__p_d_c_unitP_f);
            calcInfo.CheckArgument(arg__p_d_pt_nozero_t);
            calcInfo.CheckArgument(arg__p_d_tmp_offst);
            // While decorating, the method returns after the checks and changes nothing: no unit,
            // range, channel or offset write happens.
            if (dO.Decorating) {
                return;
            }

            // One helper over dO serves every later write made through SetValue and every by-name,
            // per-channel read or write of the P_AX_* parameters.
            DeviceGetterSetter localContext = new DeviceGetterSetter(dO);

            Log.Debug(this, "P_UNITS / PostEditAction");
            // The enum value selects the unit block. A value other than unit_SI or unit_US matches
            // no case, so the unit arguments keep their values while the range, channel and offset
            // resets below still run.
            switch ((EN_Units_List.Items)dO_unit.Value) {
                case EN_Units_List.Items.unit_SI:
                    // --------------------
                    // SI Unit
                    // --------------------
                    if (arg__p_d_si_h_fact_t.Value > 5)
                    {
                        // The SI branch keeps si_h_fact_t at or below 5: for example 8 becomes 5,
                        // while 3 stays 3. The US branch uses the same 5 as its lower bound, so
                        // the two systems split the value range there.
                        arg__p_d_si_h_fact_t.Value = 5;
                    }

                    if (arg__p_d_si_l_fact_t.Value > 1)
                    {
                        // This is the same clamp for the low factor, with 1 as the bound: 2
                        // becomes 1, and 0 stays 0.
                        arg__p_d_si_l_fact_t.Value = 1;
                    }

                    // Both branches assign the same twelve arguments unconditionally, so after
                    // either branch none of them keeps a value from the other system. a_unit_f
                    // gets 0 in both.
                    arg__p_d_h_unit_f.Value = 1;
                    arg__p_d_i_o_unit_t.Value = 0;
                    arg__p_d_c_unitP_f.Value = 0;
                    arg__p_d_d_nozero_t.Value = 0;
                    arg__p_d_u_unit_f.Value = 3;
                    arg__p_d_v_unit_f.Value = 2;
                    arg__p_d_a_unit_f.Value = 0;
                    arg__p_d_t_unitP_f.Value = 0;
                    arg__p_d_bipolar_type_t.Value = 0;
                    arg__p_d_si_h_fact_q.Value = 0;
                    arg__p_d_si_l_fact_q.Value = 0;
                    // pt_nozero_t is read again by the offset switch at the end of the method, so
                    // this write decides the temperature offset chosen there.
                    arg__p_d_pt_nozero_t.Value = 0;
                    break;

                case EN_Units_List.Items.unit_US:
                    // --------------------
                    // US Unit
                    // --------------------
                    if (arg__p_d_si_h_fact_t.Value <= 5)
                    {
                        // For US, any factor at or below 5 is raised to 8, so 3 becomes 8. A value
                        // already above 5, such as 7, is kept.
                        arg__p_d_si_h_fact_t.Value = 8;
                    }

                    if (arg__p_d_si_l_fact_t.Value <= 1)
                    {
                        // A low factor at or below 1 becomes 2, and a value of 2 or more is kept.
                        arg__p_d_si_l_fact_t.Value = 2;
                    }

                    arg__p_d_h_unit_f.Value = 2;
                    arg__p_d_i_o_unit_t.Value = 1;
                    arg__p_d_c_unitP_f.Value = 1;
                    arg__p_d_d_nozero_t.Value = 1;
                    arg__p_d_u_unit_f.Value = 5;
                    arg__p_d_v_unit_f.Value = 8;
                    arg__p_d_a_unit_f.Value = 0;
                    arg__p_d_t_unitP_f.Value = 1;
                    arg__p_d_bipolar_type_t.Value = 1;
                    arg__p_d_si_h_fact_q.Value = 6;
                    arg__p_d_si_l_fact_q.Value = 2;
                    // As in the SI branch, the pt_nozero_t set here feeds the offset switch at the
                    // end of the method.
                    arg__p_d_pt_nozero_t.Value = 1;
                    break;
            }

            // These four writes must come before the copies below, which read temp_val_f and
            // s_content_val_t. Moving them later would copy the old values instead of 100.0 and
            // 0.0.
            localContext.SetValue(arg__p_d_temp_val_t, (float)0.0, (byte)(0));
            localContext.SetValue(arg__p_d_temp_val_f, (float)100.0, (byte)(0));
            localContext.SetValue(arg__p_d_s_content_val_t, (float)0.0, (byte)(0));
            localContext.SetValue(arg__p_d_s_content_val_f, (float)100.0, (byte)(0));

            // The f side takes the 100.0 of temp_val_f and the t side the 0.0 of s_content_val_t, so
            // each f/t pair ends up as 0 to 100 after a unit switch.
            arg__p_d_time_val_f.Value = arg__p_d_temp_val_f.Value;
            arg__p_d_l_val_f.Value = arg__p_d_temp_val_f.Value;
            arg__p_d_press_val_f.Value = arg__p_d_temp_val_f.Value;
            arg__p_d_h_val_f.Value = arg__p_d_temp_val_f.Value;

            // Same pattern for the t side: time, l, press and h all get 0.0 from
            // s_content_val_t.
            arg__p_d_time_val_t.Value = arg__p_d_s_content_val_t.Value;
            arg__p_d_l_val_t.Value = arg__p_d_s_content_val_t.Value;
            arg__p_d_press_val_t.Value = arg__p_d_s_content_val_t.Value;
            arg__p_d_h_val_t.Value = arg__p_d_s_content_val_t.Value;

            // ------------------------------
            // AX channels
            for (ushort channel = 0; channel < 2; channel++) {
                // The loop handles channels 0 and 1, and each reads its own signal type from
                // P_AX_SIGNL by name and channel index.
                EN_SignalAnalogX_List.Items signal = (EN_SignalAnalogX_List.Items)localContext.GetValueEnum8("P_AX_SIGNL", channel);
                switch (signal) {
                    // Current and fixed-value signals get a 0 to 100 scale, matching SU/IU and
                    // SO/IO pairs and a zero offset, all with 0 decimals.
                    case EN_SignalAnalogX_List.Items.aix_4_20mA:
                    case EN_SignalAnalogX_List.Items.aix_0_20mA:
                    case EN_SignalAnalogX_List.Items.aix_FixedValue:
                        localContext.SetValue("P_AX_SCALL", channel, (float)0.0, (byte)(0));
                        localContext.SetValue("P_AX_SCALH", channel, (float)100.0, (byte)(0));
                        localContext.SetValue("P_AX_SU", channel, (float)0.0, (byte)(0));
                        localContext.SetValue("P_AX_IU", channel, (float)0.0, (byte)(0));
                        localContext.SetValue("P_AX_SO", channel, (float)100.0, (byte)(0));
                        localContext.SetValue("P_AX_IO", channel, (float)100.0, (byte)(0));
                        localContext.SetValue("P_AX_OFFST", channel, (float)0.0, (byte)(0));

                        // Only pressure units change the reference value. The third argument is
                        // the number of decimals, e.g. 1.013 with 3 for bar and 0.1013 with 4 for
                        // MPa, so both must be changed together. Temperature units leave it as it
                        // is.
                        switch ((EN_AnalogX_List.Items)arg__p_d_u_nozero_t.Value) {
                            // The switch reads u_nozero_t, which is one argument shared by both
                            // channels and is not written by either unit branch. Both iterations
                            // therefore pick the same reference value from its current setting,
                            // and units not listed leave press_ref_val alone.
                            case EN_AnalogX_List.Items.dax_Celsius:
                                break;
                            case EN_AnalogX_List.Items.dax_Fahrenheit:
                                break;
                            case EN_AnalogX_List.Items.dax_Kelvin:
                                break;

                            case EN_AnalogX_List.Items.dax_bar_a:
                            case EN_AnalogX_List.Items.dax_bar_g:
                                localContext.SetValue(arg__p_d_press_ref_val, (float)1.013, (byte)3);
                                break;
                            case EN_AnalogX_List.Items.dax_psi_a:
                            case EN_AnalogX_List.Items.dax_psi_g:
                                localContext.SetValue(arg__p_d_press_ref_val, (float)14.692, (byte)3);
                                break;
                            case EN_AnalogX_List.Items.dax_MPa_a:
                            case EN_AnalogX_List.Items.dax_MPa_g:
                                localContext.SetValue(arg__p_d_press_ref_val, (float)0.1013, (byte)4);
                                break;
                            case EN_AnalogX_List.Items.dax_inH20_a:
                            case EN_AnalogX_List.Items.dax_inH20_g:
                                // For example, with u_nozero_t at inH20_g, press_ref_val becomes
                                // 406.68 with 2 decimals; with psi_a it becomes 14.692 with 3.
                                localContext.SetValue(arg__p_d_press_ref_val, (float)406.68, (byte)2);
                                break;
                        }
                        break;

                    case EN_SignalAnalogX_List.Items.aix_Pt100iec:
                    case EN_SignalAnalogX_List.Items.aix_Pt500iec:
                    case EN_SignalAnalogX_List.Items.aix_Pt1000iec:
                        // RTD signals read the channel's own P_AX_DIM and call SetTemperatureRange
                        // only for Celsius, Fahrenheit or Kelvin. Any other dimension leaves that
                        // channel's scaling as it is.
                        switch ((EN_AnalogX_List.Items)localContext.GetValueEnum8("P_AX_DIM", channel)) {
                            case EN_AnalogX_List.Items.dax_Celsius:
                                localContext.SetTemperatureRange(channel);
                                break;
                            case EN_AnalogX_List.Items.dax_Fahrenheit:
                                localContext.SetTemperatureRange(channel);
                                break;
                            case EN_AnalogX_List.Items.dax_Kelvin:
                                localContext.SetTemperatureRange(channel);
                                break;
                        }
                        break;

                    case EN_SignalAnalogX_List.Items.aix_CvD:
                        // CvD is handled exactly like the Pt signals, with the same per-channel
                        // P_AX_DIM test and the same SetTemperatureRange call.
                        switch ((EN_AnalogX_List.Items)localContext.GetValueEnum8("P_AX_DIM", channel)) {
                            case EN_AnalogX_List.Items.dax_Celsius:
                                localContext.SetTemperatureRange(channel);
                                break;
                            case EN_AnalogX_List.Items.dax_Fahrenheit:
                                localContext.SetTemperatureRange(channel);
                                break;
                            case EN_AnalogX_List.Items.dax_Kelvin:
                                localContext.SetTemperatureRange(channel);
                                break;
                        }
                        break;

                    // An Off channel gets no scaling change, but CopyAXDim below still runs for
                    // it.
                    case EN_SignalAnalogX_List.Items.aix_Off:
                        break;
                }

                // CopyAXDim runs for each channel after that channel's scaling writes, whatever
                // its signal type, including types that match no case.
                localContext.CopyAXDim(channel);
            }

            // The offset follows pt_nozero_t as written by the unit branch. A value matching
            // neither Fahrenheit nor Kelvin, including Celsius, falls to default and gives 0.0.
            switch ((EN_DimTemp_List.Items)arg__p_d_pt_nozero_t.Value) {
                case EN_DimTemp_List.Items.dtmp_Fahrenheit:
                    localContext.SetValue(arg__p_d_tmp_offst, (float)32.0, (byte)(0));
                    break;
                case EN_DimTemp_List.Items.dtmp_Kelvin:
                    // For example, Kelvin gives 273.15 with 2 decimals and Fahrenheit gives 32.0
                    // with 0.
                    localContext.SetValue(arg__p_d_tmp_offst, (float)273.15, (byte)2);
                    break;
                case EN_DimTemp_List.Items.dtmp_Celsius:
                default:
                    localContext.SetValue(arg__p_d_tmp_offst, (float)0.0, (byte)(0));
                    break;
            }
            return;
        }
        #region localData
        protected bool isSet = false;
        #endregion

    }
}
