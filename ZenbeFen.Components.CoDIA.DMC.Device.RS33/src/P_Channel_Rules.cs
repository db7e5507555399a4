using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DMC.DeviceModel
{
    /// <summary>
    /// Which channels (EN_AppChannels_List) exist: a tariff counter only while its tariff is on, a
    /// digital input only while it has a function, the differential-pressure values only while the
    /// flow input measures differential pressure.
    /// </summary>
    internal static class Channels
    {
        /// <param name="arguments">P_A1_SIGNL, P_D_FCTN[0], P_D_FCTN[1] and, when given, P_TA_TARIF[0], P_TA_TARIF[1].</param>
        public static bool Exists(uint channel, DataObjectBase[] arguments)
        {
            switch ((EN_AppChannels_List.Items)channel)
            {
                case EN_AppChannels_List.Items.ach_DeltaP:
                case EN_AppChannels_List.Items.ach_C_DP:
                case EN_AppChannels_List.Items.ach_Epsilon_DP:
                    return IsSet(arguments, 0, (int)EN_SignalAnalog1_List.Items.ai1_4_20mA_DPFlow);
                case EN_AppChannels_List.Items.ach_Digital_0: return !IsSet(arguments, 1, (int)EN_DigFunction_List.Items.dfct_Off);
                case EN_AppChannels_List.Items.ach_Digital_1: return !IsSet(arguments, 2, (int)EN_DigFunction_List.Items.dfct_Off);
                case EN_AppChannels_List.Items.ach_Tarif_0: return arguments.Length < 5 || !IsSet(arguments, 3, (int)EN_AppTarif_List.Items.trf_Off);
                case EN_AppChannels_List.Items.ach_Tarif_1: return arguments.Length < 5 || !IsSet(arguments, 4, (int)EN_AppTarif_List.Items.trf_Off);
            }
            return true;
        }

        static bool IsSet(DataObjectBase[] arguments, int index, int value)
        {
            return index < arguments.Length && arguments[index] != null && RuleHelpers.Number(arguments[index]) == value;
        }
    }

    /// <summary>Offers the channels that exist. Arguments: P_A1_SIGNL, P_D_FCTN[0..1], P_TA_TARIF[0..1].</summary>
    public class P_FB_VALUE_ChoiceVisibility : DeviceAttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            Log.Debug(this, "P_FB_VALUE / ChoiceVisibility");
            RuleHelpers.Offer((EDDEnumerated8DataObject)DataObject, value => Channels.Exists(value, _arguments));
        }
    }

    /// <summary>Offers the channels that exist to a display group. Arguments: P_A1_SIGNL, P_D_FCTN[0..1], P_TA_TARIF[0..1].</summary>
    public class P_GP_VAL1_ChoiceVisibility : DeviceAttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            Log.Debug(this, "P_GP_VAL1 / ChoiceVisibility");
            RuleHelpers.Offer((EDDEnumerated8DataObject)DataObject, value => Channels.Exists(value, _arguments));
        }
    }

    /// <summary>Offers the measured values that exist. Arguments: P_A1_SIGNL, P_D_FCTN[0..1].</summary>
    public class P_IV_WHAT_ChoiceVisibility : DeviceAttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            Log.Debug(this, "P_IV_WHAT / ChoiceVisibility");
            RuleHelpers.Offer((EDDEnumerated8DataObject)DataObject, value => Channels.Exists(value, _arguments));
        }
    }

    /// <summary>
    /// Shows the raw (input) value of a measured value that comes from an input: the flow of an
    /// active flow input and the two temperatures. Arguments: P_A1_SIGNL, P_IV_WHAT of the element.
    /// </summary>
    public class P_IV_RAW_Visibility : DeviceAttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            calcInfo.CheckArgument(_arguments[1]);
            Log.Debug(this, "P_IV_RAW / Visibility");
            switch ((EN_AppChannels_List.Items)RuleHelpers.Number(_arguments[1]))
            {
                case EN_AppChannels_List.Items.ach_VolumeFlow:
                case EN_AppChannels_List.Items.ach_DeltaP:
                    DataObject.IsVisible = _arguments[0] != null && RuleHelpers.Number(_arguments[0]) != (int)EN_SignalAnalog1_List.Items.ai1_Off;
                    break;
                case EN_AppChannels_List.Items.ach_Twarm:
                case EN_AppChannels_List.Items.ach_Tcold:
                    DataObject.IsVisible = true;
                    break;
                default:
                    DataObject.IsVisible = false;
                    break;
            }
        }
    }

    /// <summary>Offers the reporting-day counter types only while reporting days are on. Argument: P_SA_STTG.</summary>
    public class P_FB_KIND_ChoiceVisibility : DeviceAttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            calcInfo.CheckArgument(_arguments[0]);
            Log.Debug(this, "P_FB_KIND / ChoiceVisibility");
            CounterTypes.Offer((EDDEnumerated8DataObject)DataObject, RuleHelpers.Number(_arguments[0]));
        }
    }

    /// <summary>Offers the reporting-day counter types only while reporting days are on. Argument: P_SA_STTG.</summary>
    public class P_GP_KIND1_ChoiceVisibility : DeviceAttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            calcInfo.CheckArgument(_arguments[0]);
            Log.Debug(this, "P_GP_KIND1 / ChoiceVisibility");
            CounterTypes.Offer((EDDEnumerated8DataObject)DataObject, RuleHelpers.Number(_arguments[0]));
        }
    }

    internal static class CounterTypes
    {
        public static void Offer(EDDEnumerated8DataObject target, int reportingDays)
        {
            bool on = reportingDays != (int)EN_StichtagMode_List.Items.stm_Off;
            RuleHelpers.Offer(target, value => on || (value != (uint)EN_AppGroupCountertype_List.Items.gct_Stichtag
                && value != (uint)EN_AppGroupCountertype_List.Items.gct_Stichtag_OV));
        }
    }

    /// <summary>Shows the flow input's current correction for a current signal (not for differential pressure). Arguments: P_A1_SIGNL, P_DP_MODEL.</summary>
    public class M_M_EXPERT_M_INPUTS_M_FLOW_A1_MWK_Visibility : DeviceAttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            calcInfo.CheckArgument(_arguments[0]);
            int signal = RuleHelpers.Number(_arguments[0]);
            Log.Debug(this, "M_M_EXPERT_M_INPUTS_M_FLOW_A1_MWK / Visibility");
            DataObject.IsVisible = signal == (int)EN_SignalAnalog1_List.Items.ai1_4_20mA || signal == (int)EN_SignalAnalog1_List.Items.ai1_0_20mA;
        }
    }
}
