using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DMC.DeviceModel
{
    /// <summary>
    /// Rules of the two tariff counters (P_TA_*): a tariff counts energy or mass (P_TA_WHAT) while a
    /// quantity is above or below a limit (P_TA_TARIF, P_TA_TYP, P_TA_LMT, P_TA_DIM), within a time
    /// window (P_TA_FROM, P_TA_TO) or while a digital input is set.
    /// </summary>
    internal static class Tariffs
    {
        /// <summary>Tariffs that compare a quantity with a limit (not off, time or digital input).</summary>
        public static bool HasLimit(int tariff)
        {
            return tariff != (int)EN_AppTarif_List.Items.trf_Off && tariff != (int)EN_AppTarif_List.Items.trf_Time
                && tariff != (int)EN_AppTarif_List.Items.trf_DigitalInput;
        }
    }

    /// <summary>A tariff can be switched on only when the device has the tariff option. Argument: P_OPT_TARF.</summary>
    public class P_TA_TARIF_Check : ValueConstraintBase
    {
        public override bool DoCalculate(CalcInfo calcInfo)
        {
            var target = (EDDEnumerated8DataObject)DataObject;
            calcInfo.CheckArgument(_arguments[0]);
            Log.Debug(this, "P_TA_TARIF / Check");
            if (target.Value == (byte)EN_AppTarif_List.Items.trf_Off || RuleHelpers.Number(_arguments[0]) == 1)
                return true;
            return Reject("ERR_INVALID_VALUE");
        }
    }

    /// <summary>Numbers the digital-input choice after the tariff ("Digital %%d": tariff n, input n).</summary>
    public class P_TA_TARIF_ChoiceText : DeviceAttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var target = (EDDEnumerated8DataObject)DataObject;
            var getterSetter = new DeviceGetterSetter(target);
            var formatLabel = new FormatLabel();
            Log.Debug(this, "P_TA_TARIF / ChoiceText");
            var items = target.EnumList.GetCompleteList();
            for (int z = 0; z < items.Length; z++)
                if (items[z].Description != null && items[z].Description.DefaultText.Contains("%%d"))
                    formatLabel.ReplaceItemText(target, z, getterSetter.GetFormatChoiceText(target, z, target.LocalInstanceNumber + 1));
        }
    }

    /// <summary>
    /// Offers the wet-steam tariff only to the first tariff counter (the device counts wet steam on
    /// tariff 1); every other choice to both.
    /// </summary>
    public class P_TA_TARIF_ChoiceVisibility : DeviceAttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var target = (EDDEnumerated8DataObject)DataObject;
            Log.Debug(this, "P_TA_TARIF / ChoiceVisibility");
            RuleHelpers.Offer(target, value => value != (uint)EN_AppTarif_List.Items.trf_WetSteam || target.LocalInstanceNumber == 0);
        }
    }

    /// <summary>
    /// After a tariff is switched off, whatever pointed at it is switched off too: the universal
    /// output, the digital input that triggered it, the limits and open collectors that used its
    /// counter; its limit is reset. Arguments: P_AO_CH, P_D_FCTN[0..1], P_LMT_CH[0..2], P_OC_CH[0..1],
    /// P_TA_LMT and P_TA_TYP of the element.
    /// </summary>
    public class P_TA_TARIF_PostEditAction : DeviceFarValueDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var tariff = (EDDEnumerated8DataObject)DataObject;
            int n = tariff.LocalInstanceNumber;
            Log.Debug(this, "P_TA_TARIF / PostEditAction");
            if (tariff.Value != (byte)EN_AppTarif_List.Items.trf_Off)
                return;
            Reset(_arguments[0], (int)EN_AO_CH_List.Items.aoc_Tarif_0 + n, (byte)EN_AO_CH_List.Items.aoc_Off);
            for (int i = 1; i <= 2; i++)
                Reset(_arguments[i], (int)EN_DigFunction_List.Items.dfct_Tarif1 + n, (byte)EN_DigFunction_List.Items.dfct_Off);
            for (int i = 3; i <= 5; i++)
                Reset(_arguments[i], (int)EN_AppChannels_List.Items.ach_Tarif_0 + n, (byte)EN_AppChannels_List.Items.ach_Off);
            for (int i = 6; i <= 7; i++)
                Reset(_arguments[i], (int)EN_OC_CH_List.Items.occ_Tarif_0 + n, (byte)EN_OC_CH_List.Items.occ_Off);
            var limit = _arguments[8] as KFloat64DataObject;
            if (limit != null)
                limit.Value = new global::CoDIA.BasicDataTypes.KFloat64(0, limit.Value.Decimals);
        }

        static void Reset(DataObjectBase argument, int pointsAtTariff, byte off)
        {
            var choice = argument as EDDEnumerated8DataObject;
            if (choice != null && choice.Value == pointsAtTariff)
                choice.Value = off;
        }
    }

    /// <summary>Shows the limit kind (above/below) and the limit only for a tariff with a limit. Argument: P_TA_TARIF of the element.</summary>
    public class P_TA_TYP_Visibility : DeviceAttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            calcInfo.CheckArgument(_arguments[0]);
            Log.Debug(this, "P_TA_TYP / Visibility");
            DataObject.IsVisible = Tariffs.HasLimit(RuleHelpers.Number(_arguments[0]));
        }
    }

    /// <summary>A tariff limit is an upper or a lower limit. Argument: P_TA_TARIF of the element.</summary>
    public class P_TA_TYP_ChoiceVisibility : DeviceAttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var target = (EDDEnumerated8DataObject)DataObject;
            calcInfo.CheckArgument(_arguments[0]);
            Log.Debug(this, "P_TA_TYP / ChoiceVisibility");
            RuleHelpers.Offer(target, value => LimitChannels.IsLimitType((int)value));
        }
    }

    /// <summary>Shows what the tariff counts while the tariff is on. Argument: P_TA_TARIF of the element.</summary>
    public class P_TA_WHAT_Visibility : DeviceAttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            calcInfo.CheckArgument(_arguments[0]);
            Log.Debug(this, "P_TA_WHAT / Visibility");
            DataObject.IsVisible = RuleHelpers.Number(_arguments[0]) != (int)EN_AppTarif_List.Items.trf_Off;
        }
    }

    /// <summary>Shows the time window (from, to) only for a time tariff. Argument: P_TA_TARIF of the element.</summary>
    public class P_TA_FROM_Visibility : DeviceAttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            calcInfo.CheckArgument(_arguments[0]);
            Log.Debug(this, "P_TA_FROM / Visibility");
            DataObject.IsVisible = RuleHelpers.Number(_arguments[0]) == (int)EN_AppTarif_List.Items.trf_Time;
        }
    }

    /// <summary>
    /// Shows the unit of the tariff limit (a text) for a tariff with a limit and sets it to the unit of
    /// the compared quantity. Arguments: P_A1_DIM, P_AU_ERNGY, P_AU_MFLOW, P_AU_POWER, P_AX_DIM[0],
    /// P_AX_DIM[1], P_TA_TARIF of the element.
    /// </summary>
    public class P_TA_DIM_Visibility : DeviceAttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var target = (EDDStringEUCDataObject)DataObject;
            calcInfo.CheckArgument(_arguments[6]);
            int tariff = RuleHelpers.Number(_arguments[6]);
            Log.Debug(this, "P_TA_DIM / Visibility");
            target.IsVisible = Tariffs.HasLimit(tariff);
            var unit = UnitOf(tariff) as IEDDEnumeratedDataObject;
            var item = unit == null ? null : unit.GetCurrentItem();
            if (item != null)
                target.Value = item.Description.ToString();
        }

        DataObjectBase UnitOf(int tariff)
        {
            switch ((EN_AppTarif_List.Items)tariff)
            {
                case EN_AppTarif_List.Items.trf_VolumeFlow: return _arguments[0];
                case EN_AppTarif_List.Items.trf_Energy: return _arguments[1];
                case EN_AppTarif_List.Items.trf_MassFlow: return _arguments[2];
                case EN_AppTarif_List.Items.trf_Power:
                case EN_AppTarif_List.Items.trf_WarmPower:
                case EN_AppTarif_List.Items.trf_ColdPower: return _arguments[3];
                case EN_AppTarif_List.Items.trf_Twarm:
                case EN_AppTarif_List.Items.trf_DeltaT: return _arguments[4];
                case EN_AppTarif_List.Items.trf_Tcold: return _arguments[5];
            }
            return null;
        }
    }
}
