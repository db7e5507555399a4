using System;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DMC.DeviceModel
{
    /// <summary>
    /// Shows a tariff counter menu only when the device has the tariff option (P_OPT_TARF = 1).
    /// </summary>
    public class M_M_SETUP_M_ESETUP_M_APP_APP_TARF_Visibility : DeviceAttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject menu = (EDDMenuDataObject)DataObject;
            var option = _arguments[0];
            calcInfo.CheckArgument(option);
            Log.Debug(this, "M_M_SETUP_M_ESETUP_M_APP_APP_TARF / Visibility");
            menu.IsVisible = Convert.ToInt32(option.ObjectValue) == 1;
        }
    }

    /// <summary>
    /// Shows the menu of reporting day n (one-based) only when P_SA_STTG (off, 1 or 2 reporting days) asks for at least n days.
    /// </summary>
    public class M_M_SETUP_M_ESETUP_M_APP_APP_ANLY_APP_STAG_Visibility : DeviceAttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject menu = (EDDMenuDataObject)DataObject;
            var days = _arguments[0];
            calcInfo.CheckArgument(days);
            Log.Debug(this, "M_M_SETUP_M_ESETUP_M_APP_APP_ANLY_APP_STAG / Visibility");
            menu.IsVisible = menu.LocalInstanceNumber < Convert.ToInt32(days.ObjectValue);
        }
    }

    /// <summary>
    /// Shows the M-Bus menu only when the communication option is M-Bus (P_OPT_COM = EN_OptComm_List.ocom_MBus).
    /// </summary>
    public class M_M_SETUP_M_ESETUP_M_SYSTEM_APP_MBUS_Visibility : DeviceAttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject menu = (EDDMenuDataObject)DataObject;
            var option = _arguments[0];
            calcInfo.CheckArgument(option);
            Log.Debug(this, "M_M_SETUP_M_ESETUP_M_SYSTEM_APP_MBUS / Visibility");
            menu.IsVisible = Convert.ToInt32(option.ObjectValue) == (int)EN_OptComm_List.Items.ocom_MBus;
        }
    }

    /// <summary>
    /// Shows an M-Bus value menu only for the first P_MB_CNT values.
    /// </summary>
    public class M_M_SETUP_M_ESETUP_M_SYSTEM_APP_MBUS_APP_MBSV_Visibility : DeviceAttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject menu = (EDDMenuDataObject)DataObject;
            var count = _arguments[0];
            calcInfo.CheckArgument(count);
            Log.Debug(this, "M_M_SETUP_M_ESETUP_M_SYSTEM_APP_MBUS_APP_MBSV / Visibility");
            menu.IsVisible = menu.LocalInstanceNumber < Convert.ToInt32(count.ObjectValue);
        }
    }

    /// <summary>
    /// Numbers the tariff menu from 1 ("Tarif {0}") and marks it active while its tariff (P_TA_TARIF of the element) is not off.
    /// </summary>
    public class M_M_SETUP_M_ESETUP_M_APP_APP_TARF_DynamicLabel : DeviceAttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject menu = (EDDMenuDataObject)DataObject;
            var tariff = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(tariff);
            var formatLabel = new FormatLabel();
            Log.Debug(this, "M_M_SETUP_M_ESETUP_M_APP_APP_TARF / DynamicLabel");
            if (formatLabel.AddNumberToMenu(menu, menu.LocalInstanceNumber + 1) && tariff.Value != (byte)EN_AppTarif_List.Items.trf_Off)
                formatLabel.AddActiveToMenu(menu);
        }
    }

    /// <summary>
    /// Numbers the limit menu from 1 ("Grenzwert {0}") and marks it active while its limit watches a channel (P_LMT_CH of the element is not off).
    /// </summary>
    public class M_M_SETUP_M_ESETUP_M_APP_APP_GW_APP_LMT_DynamicLabel : DeviceAttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject menu = (EDDMenuDataObject)DataObject;
            var channel = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(channel);
            var formatLabel = new FormatLabel();
            Log.Debug(this, "M_M_SETUP_M_ESETUP_M_APP_APP_GW_APP_LMT / DynamicLabel");
            if (formatLabel.AddNumberToMenu(menu, menu.LocalInstanceNumber + 1) && channel.Value != (byte)EN_AppChannels_List.Items.ach_Off)
                formatLabel.AddActiveToMenu(menu);
        }
    }

    /// <summary>
    /// Numbers the reporting day menu from 1 ("Stichtag {0}").
    /// </summary>
    public class M_M_SETUP_M_ESETUP_M_APP_APP_ANLY_APP_STAG_DynamicLabel : DeviceAttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject menu = (EDDMenuDataObject)DataObject;
            Log.Debug(this, "M_M_SETUP_M_ESETUP_M_APP_APP_ANLY_APP_STAG / DynamicLabel");
            new FormatLabel().AddNumberToMenu(menu, menu.LocalInstanceNumber + 1);
        }
    }

    /// <summary>
    /// Numbers the M-Bus value menu from 1 ("Wert {0}") and marks it active while a value (P_FB_VALUE of the element) is chosen.
    /// </summary>
    public class M_M_SETUP_M_ESETUP_M_SYSTEM_APP_MBUS_APP_MBSV_DynamicLabel : DeviceAttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject menu = (EDDMenuDataObject)DataObject;
            var value = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(value);
            var formatLabel = new FormatLabel();
            Log.Debug(this, "M_M_SETUP_M_ESETUP_M_SYSTEM_APP_MBUS_APP_MBSV / DynamicLabel");
            if (formatLabel.AddNumberToMenu(menu, menu.LocalInstanceNumber + 1) && value.Value != (byte)EN_AppChannels_List.Items.ach_Off)
                formatLabel.AddActiveToMenu(menu);
        }
    }

    /// <summary>
    /// Shows a tariff counter menu only when the device has the tariff option (P_OPT_TARF = 1).
    /// </summary>
    public class M_M_EXPERT_M_APP_APP_TARF_Visibility : DeviceAttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject menu = (EDDMenuDataObject)DataObject;
            var option = _arguments[0];
            calcInfo.CheckArgument(option);
            Log.Debug(this, "M_M_EXPERT_M_APP_APP_TARF / Visibility");
            menu.IsVisible = Convert.ToInt32(option.ObjectValue) == 1;
        }
    }

    /// <summary>
    /// Shows the menu of reporting day n (one-based) only when P_SA_STTG (off, 1 or 2 reporting days) asks for at least n days.
    /// </summary>
    public class M_M_EXPERT_M_APP_APP_ANLY_APP_STAG_Visibility : DeviceAttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject menu = (EDDMenuDataObject)DataObject;
            var days = _arguments[0];
            calcInfo.CheckArgument(days);
            Log.Debug(this, "M_M_EXPERT_M_APP_APP_ANLY_APP_STAG / Visibility");
            menu.IsVisible = menu.LocalInstanceNumber < Convert.ToInt32(days.ObjectValue);
        }
    }

    /// <summary>
    /// Shows the M-Bus menu only when the communication option is M-Bus (P_OPT_COM = EN_OptComm_List.ocom_MBus).
    /// </summary>
    public class M_M_EXPERT_M_SYSTEM_APP_MBUS_Visibility : DeviceAttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject menu = (EDDMenuDataObject)DataObject;
            var option = _arguments[0];
            calcInfo.CheckArgument(option);
            Log.Debug(this, "M_M_EXPERT_M_SYSTEM_APP_MBUS / Visibility");
            menu.IsVisible = Convert.ToInt32(option.ObjectValue) == (int)EN_OptComm_List.Items.ocom_MBus;
        }
    }

    /// <summary>
    /// Shows an M-Bus value menu only for the first P_MB_CNT values.
    /// </summary>
    public class M_M_EXPERT_M_SYSTEM_APP_MBUS_APP_MBSV_Visibility : DeviceAttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject menu = (EDDMenuDataObject)DataObject;
            var count = _arguments[0];
            calcInfo.CheckArgument(count);
            Log.Debug(this, "M_M_EXPERT_M_SYSTEM_APP_MBUS_APP_MBSV / Visibility");
            menu.IsVisible = menu.LocalInstanceNumber < Convert.ToInt32(count.ObjectValue);
        }
    }

    /// <summary>
    /// Numbers the tariff menu from 1 ("Tarif {0}") and marks it active while its tariff (P_TA_TARIF of the element) is not off.
    /// </summary>
    public class M_M_EXPERT_M_APP_APP_TARF_DynamicLabel : DeviceAttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject menu = (EDDMenuDataObject)DataObject;
            var tariff = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(tariff);
            var formatLabel = new FormatLabel();
            Log.Debug(this, "M_M_EXPERT_M_APP_APP_TARF / DynamicLabel");
            if (formatLabel.AddNumberToMenu(menu, menu.LocalInstanceNumber + 1) && tariff.Value != (byte)EN_AppTarif_List.Items.trf_Off)
                formatLabel.AddActiveToMenu(menu);
        }
    }

    /// <summary>
    /// Numbers the limit menu from 1 ("Grenzwert {0}") and marks it active while its limit watches a channel (P_LMT_CH of the element is not off).
    /// </summary>
    public class M_M_EXPERT_M_APP_APP_GW_APP_LMT_DynamicLabel : DeviceAttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject menu = (EDDMenuDataObject)DataObject;
            var channel = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(channel);
            var formatLabel = new FormatLabel();
            Log.Debug(this, "M_M_EXPERT_M_APP_APP_GW_APP_LMT / DynamicLabel");
            if (formatLabel.AddNumberToMenu(menu, menu.LocalInstanceNumber + 1) && channel.Value != (byte)EN_AppChannels_List.Items.ach_Off)
                formatLabel.AddActiveToMenu(menu);
        }
    }

    /// <summary>
    /// Numbers the reporting day menu from 1 ("Stichtag {0}").
    /// </summary>
    public class M_M_EXPERT_M_APP_APP_ANLY_APP_STAG_DynamicLabel : DeviceAttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject menu = (EDDMenuDataObject)DataObject;
            Log.Debug(this, "M_M_EXPERT_M_APP_APP_ANLY_APP_STAG / DynamicLabel");
            new FormatLabel().AddNumberToMenu(menu, menu.LocalInstanceNumber + 1);
        }
    }

    /// <summary>
    /// Numbers the M-Bus value menu from 1 ("Wert {0}") and marks it active while a value (P_FB_VALUE of the element) is chosen.
    /// </summary>
    public class M_M_EXPERT_M_SYSTEM_APP_MBUS_APP_MBSV_DynamicLabel : DeviceAttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject menu = (EDDMenuDataObject)DataObject;
            var value = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(value);
            var formatLabel = new FormatLabel();
            Log.Debug(this, "M_M_EXPERT_M_SYSTEM_APP_MBUS_APP_MBSV / DynamicLabel");
            if (formatLabel.AddNumberToMenu(menu, menu.LocalInstanceNumber + 1) && value.Value != (byte)EN_AppChannels_List.Items.ach_Off)
                formatLabel.AddActiveToMenu(menu);
        }
    }

    /// <summary>
    /// Shows the setup menu of a temperature/pressure input only while the input is not switched off (P_AX_SIGNL of the element).
    /// </summary>
    public class M_M_SETUP_M_AX_MIR_Visibility : DeviceAttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject menu = (EDDMenuDataObject)DataObject;
            var signal = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(signal);
            Log.Debug(this, "M_M_SETUP_M_AX_MIR / Visibility");
            menu.IsVisible = signal.Value != (byte)EN_SignalAnalogX_List.Items.aix_Off;
        }
    }

    /// <summary>
    /// Shows the correction of the differential pressure only while the flow input measures differential pressure (P_A1_SIGNL = 4-20 mA DP flow).
    /// </summary>
    public class M_M_EXPERT_M_INPUTS_M_FLOW_A1_MWKDP_Visibility : DeviceAttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject menu = (EDDMenuDataObject)DataObject;
            var signal = _arguments[0];
            calcInfo.CheckArgument(signal);
            Log.Debug(this, "M_M_EXPERT_M_INPUTS_M_FLOW_A1_MWKDP / Visibility");
            menu.IsVisible = Convert.ToInt32(signal.ObjectValue) == (int)EN_SignalAnalog1_List.Items.ai1_4_20mA_DPFlow;
        }
    }
}
