using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DMC.DeviceModel
{
    /// <summary>
    /// Rules of the two open collectors (P_OC_*) and of the digital outputs that limits switch
    /// (P_LMT_DO, which names its rules after the failure relay P_FAIL_RLY): an open collector either
    /// pulses a counter (P_OC_CH) or is a state output that a limit switches.
    /// </summary>
    internal static class OpenCollectors
    {
        public static bool Pulses(DataObjectBase channel, DataObjectBase mode)
        {
            return RuleHelpers.Number(mode) == (int)EN_OC_Mode_List.Items.ocm_Pulse && RuleHelpers.Number(channel) != (int)EN_OC_CH_List.Items.occ_Off;
        }
    }

    /// <summary>Numbers the shared texts of the counter choices ("Tarifzähler %%d").</summary>
    public class P_OC_CH_ChoiceText : DeviceAttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            Log.Debug(this, "P_OC_CH / ChoiceText");
            RuleHelpers.NumberSharedTexts((EDDEnumerated8DataObject)DataObject);
        }
    }

    /// <summary>Shows the pulse value and the pulse width mode while the output pulses a counter. Arguments: P_OC_CH, P_OC_MODE of the element.</summary>
    public class P_OC_IWERT_Visibility : DeviceAttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            calcInfo.CheckArgument(_arguments[0]);
            calcInfo.CheckArgument(_arguments[1]);
            Log.Debug(this, "P_OC_IWERT / Visibility");
            DataObject.IsVisible = OpenCollectors.Pulses(_arguments[0], _arguments[1]);
        }
    }

    /// <summary>Shows the pulse width while the output pulses with a user-defined width. Arguments: P_OC_CH, P_OC_IVAL1, P_OC_MODE of the element.</summary>
    public class P_OC_IVAL2_Visibility : DeviceAttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            calcInfo.CheckArgument(_arguments[0]);
            calcInfo.CheckArgument(_arguments[1]);
            calcInfo.CheckArgument(_arguments[2]);
            Log.Debug(this, "P_OC_IVAL2 / Visibility");
            DataObject.IsVisible = OpenCollectors.Pulses(_arguments[0], _arguments[2])
                && RuleHelpers.Number(_arguments[1]) == (int)EN_PulseWidthMode_List.Items.pwm_UserDefined;
        }
    }

    /// <summary>
    /// Shows the unit of the pulse value while the output pulses a counter and sets it to the
    /// counter's unit. Arguments: P_A1_DIM_I, P_AU_ERNGY, P_AU_MASS, P_OC_CH, P_OC_MODE of the element,
    /// P_TA_WHAT[0], P_TA_WHAT[1].
    /// </summary>
    public class P_OC_UNIT_Visibility : DeviceAttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var target = (EDDStringEUCDataObject)DataObject;
            calcInfo.CheckArgument(_arguments[3]);
            calcInfo.CheckArgument(_arguments[4]);
            Log.Debug(this, "P_OC_UNIT / Visibility");
            target.IsVisible = OpenCollectors.Pulses(_arguments[3], _arguments[4]);
            var unit = UnitOf(RuleHelpers.Number(_arguments[3])) as IEDDEnumeratedDataObject;
            var item = unit == null ? null : unit.GetCurrentItem();
            if (item != null)
                target.Value = item.Description.ToString();
        }

        DataObjectBase UnitOf(int channel)
        {
            switch ((EN_OC_CH_List.Items)channel)
            {
                case EN_OC_CH_List.Items.occ_Volume: return _arguments[0];
                case EN_OC_CH_List.Items.occ_Energy:
                case EN_OC_CH_List.Items.occ_LadeEnergie:
                case EN_OC_CH_List.Items.occ_Entladeenergie: return _arguments[1];
                case EN_OC_CH_List.Items.occ_Mass: return _arguments[2];
                case EN_OC_CH_List.Items.occ_Tarif_0: return MassOrEnergy(_arguments[5]);
                case EN_OC_CH_List.Items.occ_Tarif_1: return MassOrEnergy(_arguments[6]);
            }
            return null;
        }

        DataObjectBase MassOrEnergy(DataObjectBase what)
        {
            return what != null && RuleHelpers.Number(what) == (int)EN_TarifDim_List.Items.tdim_Mass ? _arguments[2] : _arguments[1];
        }
    }

    /// <summary>
    /// An open collector that a limit or the failure relay switches must stay a state output.
    /// Arguments: P_FAIL_RLY, P_LMT_DO[0..2].
    /// </summary>
    public class P_OC_MODE_Check : ValueConstraintBase
    {
        public override bool DoCalculate(CalcInfo calcInfo)
        {
            var mode = (EDDEnumerated8DataObject)DataObject;
            int self = (int)EN_DigitalOutput_List.Items.dout_OpenCollector_0 + mode.LocalInstanceNumber;
            Log.Debug(this, "P_OC_MODE / Check");
            if (mode.Value == (byte)EN_OC_Mode_List.Items.ocm_State)
                return true;
            foreach (var output in _arguments)
                if (output != null && RuleHelpers.Number(output) == self)
                    return Reject("ERR_INVALID_VALUE");
            return true;
        }
    }

    /// <summary>
    /// The open collectors exist only with the output option (P_OPT_AO = analog output and 2 open
    /// collectors); a limit cannot switch one without it. Argument: P_OPT_AO.
    /// </summary>
    public class P_FAIL_RLY_Check : ValueConstraintBase
    {
        public override bool DoCalculate(CalcInfo calcInfo)
        {
            var output = (EDDEnumerated8DataObject)DataObject;
            calcInfo.CheckArgument(_arguments[0]);
            Log.Debug(this, "P_FAIL_RLY / Check");
            bool openCollector = output.Value >= (byte)EN_DigitalOutput_List.Items.dout_OpenCollector_0;
            return !openCollector || RuleHelpers.Number(_arguments[0]) == (int)EN_OptAO_List.Items.optao_AO_2OC ? true : Reject("ERR_INVALID_VALUE");
        }
    }

    /// <summary>
    /// Offers the open collectors only with the output option and only while they do not pulse a
    /// counter. Arguments: P_OC_MODE[0], P_OC_MODE[1], P_OPT_AO.
    /// </summary>
    public class P_FAIL_RLY_ChoiceVisibility : DeviceAttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            calcInfo.CheckArgument(_arguments[2]);
            bool option = RuleHelpers.Number(_arguments[2]) == (int)EN_OptAO_List.Items.optao_AO_2OC;
            Log.Debug(this, "P_FAIL_RLY / ChoiceVisibility");
            RuleHelpers.Offer((EDDEnumerated8DataObject)DataObject, value =>
            {
                int openCollector = (int)value - (int)EN_DigitalOutput_List.Items.dout_OpenCollector_0;
                if (openCollector < 0)
                    return true;
                var mode = _arguments[openCollector];
                return option && (mode == null || RuleHelpers.Number(mode) != (int)EN_OC_Mode_List.Items.ocm_Pulse);
            });
        }
    }

    /// <summary>Numbers the shared texts of the output choices ("Relais %%d", "Open Collector %%d").</summary>
    public class P_FAIL_RLY_ChoiceText : DeviceAttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            Log.Debug(this, "P_FAIL_RLY / ChoiceText");
            RuleHelpers.NumberSharedTexts((EDDEnumerated8DataObject)DataObject);
        }
    }
}
