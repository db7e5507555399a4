using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DMC.DeviceModel
{
    /// <summary>The ambient pressure matters only for a gauge pressure unit (relative to it).</summary>
    internal static class PressureUnits
    {
        public static bool IsGauge(int unit)
        {
            switch ((EN_AnalogX_List.Items)unit)
            {
                case EN_AnalogX_List.Items.dax_bar_g:
                case EN_AnalogX_List.Items.dax_psi_g:
                case EN_AnalogX_List.Items.dax_MPa_g:
                case EN_AnalogX_List.Items.dax_inH20_g:
                    return true;
            }
            return false;
        }
    }

    /// <summary>
    /// Shows the ambient pressure of an input, and its unit (P_AX_DIMEP, whose own rule has no
    /// argument to follow), only for a gauge pressure unit. Argument: P_AX_DIM of the element.
    /// </summary>
    public class P_AX_ENV_P_Visibility : DeviceAttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            calcInfo.CheckArgument(_arguments[0]);
            Log.Debug(this, "P_AX_ENV_P / Visibility");
            DataObject.IsVisible = PressureUnits.IsGauge(RuleHelpers.Number(_arguments[0]));
            var unit = calcInfo.IDataObjectNavigation.FindDataObject("$.Parameters.P_AX_DIMEP[" + DataObject.LocalInstanceNumber + "].Value") as DataObjectBase;
            if (unit != null)
                unit.IsVisible = DataObject.IsVisible;
        }
    }

    /// <summary>Shows the unit of the ambient pressure with the ambient pressure when the dataset is built (P_AX_DIM of the element, read by name).</summary>
    public class P_AX_DIMEP_Visibility : DeviceAttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var getterSetter = new DeviceGetterSetter(DataObject);
            Log.Debug(this, "P_AX_DIMEP / Visibility");
            DataObject.IsVisible = PressureUnits.IsGauge(getterSetter.GetValueEnum8("P_AX_DIM", DataObject.LocalInstanceNumber));
        }
    }

    /// <summary>
    /// Offers the counters an open collector can pulse: a tariff counter only while its tariff is on.
    /// Arguments: P_OC_MODE of the element, P_TA_TARIF[0], P_TA_TARIF[1].
    /// </summary>
    public class P_OC_CH_ChoiceVisibility : DeviceAttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var target = (global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject)DataObject;
            calcInfo.CheckArgument(_arguments[1]);
            calcInfo.CheckArgument(_arguments[2]);
            bool tariff0 = RuleHelpers.Number(_arguments[1]) != (int)EN_AppTarif_List.Items.trf_Off;
            bool tariff1 = RuleHelpers.Number(_arguments[2]) != (int)EN_AppTarif_List.Items.trf_Off;
            Log.Debug(this, "P_OC_CH / ChoiceVisibility");
            RuleHelpers.Offer(target, value =>
                value == (uint)EN_OC_CH_List.Items.occ_Tarif_0 ? tariff0 : value == (uint)EN_OC_CH_List.Items.occ_Tarif_1 ? tariff1 : true);
        }
    }
}
