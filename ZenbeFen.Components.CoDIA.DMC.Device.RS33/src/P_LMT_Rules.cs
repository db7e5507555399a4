using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DMC.DeviceModel
{
    /// <summary>
    /// Rules of the three limit values (P_LMT_*): a limit watches a channel (P_LMT_CH), either as an
    /// upper/lower limit of a measured value or as a counter limit per interval, day, month, year or
    /// reporting day (P_LMT_TYP), and switches a digital output (P_LMT_DO).
    /// </summary>
    internal static class LimitChannels
    {
        /// <summary>Counters (quantities summed up); the other channels are measured values.</summary>
        public static bool IsCounter(int channel)
        {
            switch ((EN_AppChannels_List.Items)channel)
            {
                case EN_AppChannels_List.Items.ach_Volume:
                case EN_AppChannels_List.Items.ach_Mass:
                case EN_AppChannels_List.Items.ach_Energy:
                case EN_AppChannels_List.Items.ach_LadeEnergie:
                case EN_AppChannels_List.Items.ach_Entladeenergie:
                case EN_AppChannels_List.Items.ach_ErrorValueCounter:
                case EN_AppChannels_List.Items.ach_Tarif_0:
                case EN_AppChannels_List.Items.ach_Tarif_1:
                    return true;
            }
            return false;
        }

        public static bool IsLimitType(int type)
        {
            return type == (int)EN_AppLimitType_List.Items.lmd_UpperLimit || type == (int)EN_AppLimitType_List.Items.lmd_LowerLimit;
        }
    }

    /// <summary>
    /// Offers the channels a limit can watch: a tariff counter only while its tariff is on, the
    /// differential-pressure values only while the flow input measures differential pressure.
    /// Arguments: P_A1_SIGNL, P_TA_TARIF[0], P_TA_TARIF[1].
    /// </summary>
    public class P_LMT_CH_ChoiceVisibility : DeviceAttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var target = (EDDEnumerated8DataObject)DataObject;
            calcInfo.CheckArgument(_arguments[0]);
            calcInfo.CheckArgument(_arguments[1]);
            calcInfo.CheckArgument(_arguments[2]);
            bool dpFlow = RuleHelpers.Number(_arguments[0]) == (int)EN_SignalAnalog1_List.Items.ai1_4_20mA_DPFlow;
            bool tariff0 = RuleHelpers.Number(_arguments[1]) != (int)EN_AppTarif_List.Items.trf_Off;
            bool tariff1 = RuleHelpers.Number(_arguments[2]) != (int)EN_AppTarif_List.Items.trf_Off;
            Log.Debug(this, "P_LMT_CH / ChoiceVisibility");
            RuleHelpers.Offer(target, value =>
            {
                switch ((EN_AppChannels_List.Items)value)
                {
                    case EN_AppChannels_List.Items.ach_Tarif_0: return tariff0;
                    case EN_AppChannels_List.Items.ach_Tarif_1: return tariff1;
                    case EN_AppChannels_List.Items.ach_DeltaP:
                    case EN_AppChannels_List.Items.ach_C_DP:
                    case EN_AppChannels_List.Items.ach_Epsilon_DP: return dpFlow;
                }
                return true;
            });
        }
    }

    /// <summary>Numbers the shared texts of the channel choices ("Tarifzähler %%d", "Digital %%d").</summary>
    public class P_LMT_CH_ChoiceText : DeviceAttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            Log.Debug(this, "P_LMT_CH / ChoiceText");
            RuleHelpers.NumberSharedTexts((EDDEnumerated8DataObject)DataObject);
        }
    }

    /// <summary>
    /// A limit whose channel was switched off is switched off with its output.
    /// Arguments: P_LMT_DO and P_LMT_TYP of the element.
    /// </summary>
    public class P_LMT_CH_PostEditAction : DeviceFarValueDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var channel = (EDDEnumerated8DataObject)DataObject;
            var output = _arguments[0] as EDDEnumerated8DataObject;
            var type = _arguments[1] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(output);
            calcInfo.CheckArgument(type);
            Log.Debug(this, "P_LMT_CH / PostEditAction");
            if (channel.Value != (byte)EN_AppChannels_List.Items.ach_Off)
                return;
            type.Value = (byte)EN_AppLimitType_List.Items.lmd_Off;
            output.Value = (byte)EN_DigitalOutput_List.Items.dout_Off;
        }
    }

    /// <summary>
    /// Offers upper and lower limits for measured values and the counter limits for counters; the
    /// reporting-day limit only while reporting days are on. Arguments: P_LMT_CH of the element, P_SA_STTG.
    /// </summary>
    public class P_LMT_TYP_ChoiceVisibility : DeviceAttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var target = (EDDEnumerated8DataObject)DataObject;
            calcInfo.CheckArgument(_arguments[0]);
            calcInfo.CheckArgument(_arguments[1]);
            bool counter = LimitChannels.IsCounter(RuleHelpers.Number(_arguments[0]));
            bool reportingDays = RuleHelpers.Number(_arguments[1]) != (int)EN_StichtagMode_List.Items.stm_Off;
            Log.Debug(this, "P_LMT_TYP / ChoiceVisibility");
            RuleHelpers.Offer(target, value =>
            {
                if (value == (uint)EN_AppLimitType_List.Items.lmd_Off) return true;
                if (LimitChannels.IsLimitType((int)value)) return !counter;
                if (value == (uint)EN_AppLimitType_List.Items.lmd_Stichtag) return counter && reportingDays;
                return counter;
            });
        }
    }

    /// <summary>Shows the limit type only while the limit watches a channel. Argument: P_LMT_CH of the element.</summary>
    public class P_LMT_TYP_Visibility : DeviceAttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            calcInfo.CheckArgument(_arguments[0]);
            Log.Debug(this, "P_LMT_TYP / Visibility");
            DataObject.IsVisible = RuleHelpers.Number(_arguments[0]) != (int)EN_AppChannels_List.Items.ach_Off;
        }
    }

    /// <summary>A limit switched off no longer drives its output. Argument: P_LMT_DO of the element.</summary>
    public class P_LMT_TYP_PostEditAction : DeviceFarValueDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var type = (EDDEnumerated8DataObject)DataObject;
            var output = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(output);
            Log.Debug(this, "P_LMT_TYP / PostEditAction");
            if (type.Value == (byte)EN_AppLimitType_List.Items.lmd_Off)
                output.Value = (byte)EN_DigitalOutput_List.Items.dout_Off;
        }
    }

    /// <summary>
    /// Shows the limit value (and the output) only while the limit watches a channel and has a type.
    /// Arguments: P_LMT_CH and P_LMT_TYP of the element.
    /// </summary>
    public class P_LMT_VAL_Visibility : DeviceAttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            calcInfo.CheckArgument(_arguments[0]);
            calcInfo.CheckArgument(_arguments[1]);
            Log.Debug(this, "P_LMT_VAL / Visibility");
            DataObject.IsVisible = RuleHelpers.Number(_arguments[0]) != (int)EN_AppChannels_List.Items.ach_Off
                && RuleHelpers.Number(_arguments[1]) != (int)EN_AppLimitType_List.Items.lmd_Off;
        }
    }

    /// <summary>
    /// Shows the hysteresis only for an upper or lower limit of a watched channel.
    /// Arguments: P_LMT_CH and P_LMT_TYP of the element.
    /// </summary>
    public class P_LMT_HYST_Visibility : DeviceAttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            calcInfo.CheckArgument(_arguments[0]);
            calcInfo.CheckArgument(_arguments[1]);
            Log.Debug(this, "P_LMT_HYST / Visibility");
            DataObject.IsVisible = RuleHelpers.Number(_arguments[0]) != (int)EN_AppChannels_List.Items.ach_Off
                && LimitChannels.IsLimitType(RuleHelpers.Number(_arguments[1]));
        }
    }

    /// <summary>
    /// Shows the unit of the limit (a text) while the limit is on, and sets it to the unit of the
    /// watched channel. Arguments: P_A1_DIM, P_A1_DIM_I, P_AU_DNSTY, P_AU_ENTHP, P_AU_ERNGY, P_AU_MASS,
    /// P_AU_MFLOW, P_AU_POWER, P_AX_DIM[0], P_AX_DIM[1], P_DP_PAD, P_LMT_CH, P_LMT_TYP, P_TA_WHAT[0], P_TA_WHAT[1].
    /// </summary>
    public class P_LMT_DIM_Visibility : DeviceAttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var target = (EDDStringEUCDataObject)DataObject;
            var channel = _arguments[11];
            var type = _arguments[12];
            calcInfo.CheckArgument(channel);
            calcInfo.CheckArgument(type);
            Log.Debug(this, "P_LMT_DIM / Visibility");
            target.IsVisible = RuleHelpers.Number(channel) != (int)EN_AppChannels_List.Items.ach_Off
                && RuleHelpers.Number(type) != (int)EN_AppLimitType_List.Items.lmd_Off;
            var unit = UnitOf(RuleHelpers.Number(channel)) as IEDDEnumeratedDataObject;
            var item = unit == null ? null : unit.GetCurrentItem();
            if (item != null)
                target.Value = item.Description.ToString();
        }

        DataObjectBase UnitOf(int channel)
        {
            switch ((EN_AppChannels_List.Items)channel)
            {
                case EN_AppChannels_List.Items.ach_VolumeFlow: return _arguments[0];
                case EN_AppChannels_List.Items.ach_Volume: return _arguments[1];
                case EN_AppChannels_List.Items.ach_Density: return _arguments[2];
                case EN_AppChannels_List.Items.ach_Enthalpy: return _arguments[3];
                case EN_AppChannels_List.Items.ach_Energy:
                case EN_AppChannels_List.Items.ach_LadeEnergie:
                case EN_AppChannels_List.Items.ach_Entladeenergie: return _arguments[4];
                case EN_AppChannels_List.Items.ach_Mass: return _arguments[5];
                case EN_AppChannels_List.Items.ach_MassFlow: return _arguments[6];
                case EN_AppChannels_List.Items.ach_Power: return _arguments[7];
                case EN_AppChannels_List.Items.ach_Twarm:
                case EN_AppChannels_List.Items.ach_DeltaT: return _arguments[8];
                case EN_AppChannels_List.Items.ach_Tcold: return _arguments[9];
                case EN_AppChannels_List.Items.ach_DeltaP: return _arguments[10];
                case EN_AppChannels_List.Items.ach_Tarif_0:
                    return _arguments[13] != null && RuleHelpers.Number(_arguments[13]) == (int)EN_TarifDim_List.Items.tdim_Mass ? _arguments[5] : _arguments[4];
                case EN_AppChannels_List.Items.ach_Tarif_1:
                    return _arguments[14] != null && RuleHelpers.Number(_arguments[14]) == (int)EN_TarifDim_List.Items.tdim_Mass ? _arguments[5] : _arguments[4];
            }
            return null;
        }
    }

    /// <summary>
    /// An open collector that a limit now drives works as a state output.
    /// Arguments: P_OC_MODE[0], P_OC_MODE[1].
    /// </summary>
    public class P_LMT_DO_PostEditAction : DeviceFarValueDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var output = (EDDEnumerated8DataObject)DataObject;
            Log.Debug(this, "P_LMT_DO / PostEditAction");
            int openCollector = output.Value - (int)EN_DigitalOutput_List.Items.dout_OpenCollector_0;
            if (openCollector < 0 || openCollector > 1)
                return;
            var mode = _arguments[openCollector] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(mode);
            mode.Value = (byte)EN_OC_Mode_List.Items.ocm_State;
        }
    }
}
