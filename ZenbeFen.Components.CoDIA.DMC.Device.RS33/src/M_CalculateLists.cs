using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DMC.DeviceModel
{
    /// <summary>
    /// Fills the menu of one element of M_M_SETUP_M_ESETUP_M_SYSTEM_APP_MODB_APP_MODV with that element's items.
    /// </summary>
    public class M_M_SETUP_M_ESETUP_M_SYSTEM_APP_MODB_APP_MODV_CalculateList : DeviceAttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject menu = (EDDMenuDataObject)DataObject;
            Log.Debug(this, "M_M_SETUP_M_ESETUP_M_SYSTEM_APP_MODB_APP_MODV / CalculateList");
            menu.Items = MenuItemsCalculation.Items(menu.LocalInstanceNumber,
                "P_FB_VALUE[{0}].Value",
                "P_FB_KIND[{0}].Value");
        }
    }

    /// <summary>
    /// Fills the menu of one element of M_M_SETUP_M_ESETUP_M_SYSTEM_APP_MBUS_APP_MBSV with that element's items.
    /// </summary>
    public class M_M_SETUP_M_ESETUP_M_SYSTEM_APP_MBUS_APP_MBSV_CalculateList : DeviceAttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject menu = (EDDMenuDataObject)DataObject;
            Log.Debug(this, "M_M_SETUP_M_ESETUP_M_SYSTEM_APP_MBUS_APP_MBSV / CalculateList");
            menu.Items = MenuItemsCalculation.Items(menu.LocalInstanceNumber,
                "P_FB_VALUE[{0}].Value",
                "P_FB_KIND[{0}].Value");
        }
    }

    /// <summary>
    /// Fills the menu of one element of M_M_SETUP_M_ESETUP_M_INPUTS_M_TEMPX with that element's items.
    /// </summary>
    public class M_M_SETUP_M_ESETUP_M_INPUTS_M_TEMPX_CalculateList : DeviceAttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject menu = (EDDMenuDataObject)DataObject;
            Log.Debug(this, "M_M_SETUP_M_ESETUP_M_INPUTS_M_TEMPX / CalculateList");
            menu.Items = MenuItemsCalculation.Items(menu.LocalInstanceNumber,
                "P_AX_SIGNL[{0}].Value",
                "P_AX_CONNC[{0}].Value",
                "P_AX_DIM[{0}].Value",
                "P_AX_DIMEP[{0}].Value",
                "P_AX_ENV_P[{0}].Value",
                "P_AX_COMMA[{0}].Value",
                "P_AX_NAME[{0}].Value",
                "P_AX_RANGE[{0}].Value",
                "P_AX_SCALL[{0}].Value",
                "P_AX_SCALH[{0}].Value",
                "P_AX_DEFVL[{0}].Value",
                "M_M_SETUP_M_ESETUP_M_INPUTS_M_TEMPX[{0}].M_M_SETUP_M_ESETUP_M_INPUTS_M_TEMPX_AX_CVD");
        }
    }

    /// <summary>
    /// Fills the menu of one element of M_M_SETUP_M_ESETUP_M_INPUTS_M_TEMPX_AX_CVD with that element's items.
    /// </summary>
    public class M_M_SETUP_M_ESETUP_M_INPUTS_M_TEMPX_AX_CVD_CalculateList : DeviceAttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject menu = (EDDMenuDataObject)DataObject;
            Log.Debug(this, "M_M_SETUP_M_ESETUP_M_INPUTS_M_TEMPX_AX_CVD / CalculateList");
            menu.Items = MenuItemsCalculation.Items(menu.LocalInstanceNumber,
                "P_AX_CVDR0[{0}].Value",
                "P_AX_CVDKA[{0}].Value",
                "P_AX_CVDKB[{0}].Value",
                "P_AX_CVDKC[{0}].Value");
        }
    }

    /// <summary>
    /// Fills the menu of one element of M_M_SETUP_M_ESETUP_M_INPUTS_M_DIG with that element's items.
    /// </summary>
    public class M_M_SETUP_M_ESETUP_M_INPUTS_M_DIG_CalculateList : DeviceAttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject menu = (EDDMenuDataObject)DataObject;
            Log.Debug(this, "M_M_SETUP_M_ESETUP_M_INPUTS_M_DIG / CalculateList");
            menu.Items = MenuItemsCalculation.Items(menu.LocalInstanceNumber,
                "P_D_FCTN[{0}].Value");
        }
    }

    /// <summary>
    /// Fills the menu of one element of M_M_SETUP_M_ESETUP_M_OUT_OUT_OC with that element's items.
    /// </summary>
    public class M_M_SETUP_M_ESETUP_M_OUT_OUT_OC_CalculateList : DeviceAttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject menu = (EDDMenuDataObject)DataObject;
            Log.Debug(this, "M_M_SETUP_M_ESETUP_M_OUT_OUT_OC / CalculateList");
            menu.Items = MenuItemsCalculation.Items(menu.LocalInstanceNumber,
                "P_OC_MODE[{0}].Value",
                "P_OC_CH[{0}].Value",
                "P_OC_UNIT[{0}].Value",
                "P_OC_IVAL1[{0}].Value",
                "P_OC_IVAL2[{0}].Value",
                "P_OC_IWERT[{0}].Value",
                "P_OC_SMODE[{0}].Value");
        }
    }

    /// <summary>
    /// Fills the menu of one element of M_M_SETUP_M_ESETUP_M_OUT_M_RELAY with that element's items.
    /// </summary>
    public class M_M_SETUP_M_ESETUP_M_OUT_M_RELAY_CalculateList : DeviceAttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject menu = (EDDMenuDataObject)DataObject;
            Log.Debug(this, "M_M_SETUP_M_ESETUP_M_OUT_M_RELAY / CalculateList");
            menu.Items = MenuItemsCalculation.Items(menu.LocalInstanceNumber,
                "P_RLY_MODE[{0}].Value");
        }
    }

    /// <summary>
    /// Fills the menu of one element of M_M_SETUP_M_ESETUP_M_APP_APP_TARF with that element's items.
    /// </summary>
    public class M_M_SETUP_M_ESETUP_M_APP_APP_TARF_CalculateList : DeviceAttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject menu = (EDDMenuDataObject)DataObject;
            Log.Debug(this, "M_M_SETUP_M_ESETUP_M_APP_APP_TARF / CalculateList");
            menu.Items = MenuItemsCalculation.Items(menu.LocalInstanceNumber,
                "P_TA_TARIF[{0}].Value",
                "P_TA_WHAT[{0}].Value",
                "P_TA_TYP[{0}].Value",
                "P_TA_LMT[{0}].Value",
                "P_TA_DIM[{0}].Value",
                "P_TA_FROM[{0}].Value",
                "P_TA_TO[{0}].Value");
        }
    }

    /// <summary>
    /// Fills the menu of one element of M_M_SETUP_M_ESETUP_M_APP_APP_ANLY_APP_STAG with that element's items.
    /// </summary>
    public class M_M_SETUP_M_ESETUP_M_APP_APP_ANLY_APP_STAG_CalculateList : DeviceAttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject menu = (EDDMenuDataObject)DataObject;
            Log.Debug(this, "M_M_SETUP_M_ESETUP_M_APP_APP_ANLY_APP_STAG / CalculateList");
            menu.Items = MenuItemsCalculation.Items(menu.LocalInstanceNumber,
                "P_SA_ST_D[{0}].Value",
                "P_SA_ST_M[{0}].Value");
        }
    }

    /// <summary>
    /// Fills the menu of one element of M_M_SETUP_M_ESETUP_M_APP_APP_GW_APP_LMT with that element's items.
    /// </summary>
    public class M_M_SETUP_M_ESETUP_M_APP_APP_GW_APP_LMT_CalculateList : DeviceAttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject menu = (EDDMenuDataObject)DataObject;
            Log.Debug(this, "M_M_SETUP_M_ESETUP_M_APP_APP_GW_APP_LMT / CalculateList");
            menu.Items = MenuItemsCalculation.Items(menu.LocalInstanceNumber,
                "P_LMT_CH[{0}].Value",
                "P_LMT_TYP[{0}].Value",
                "P_LMT_VAL[{0}].Value",
                "P_LMT_HYST[{0}].Value",
                "P_LMT_DIM[{0}].Value",
                "P_LMT_DO[{0}].Value");
        }
    }

    /// <summary>
    /// Fills the menu of one element of M_M_SETUP_M_ESETUP_M_APP_APP_GRP_APP_GRPX with that element's items.
    /// </summary>
    public class M_M_SETUP_M_ESETUP_M_APP_APP_GRP_APP_GRPX_CalculateList : DeviceAttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject menu = (EDDMenuDataObject)DataObject;
            Log.Debug(this, "M_M_SETUP_M_ESETUP_M_APP_APP_GRP_APP_GRPX / CalculateList");
            menu.Items = MenuItemsCalculation.Items(menu.LocalInstanceNumber,
                "P_GP_NAME[{0}].Value",
                "P_GP_VAL1[{0}].Value",
                "P_GP_KIND1[{0}].Value",
                "P_GP_VAL2[{0}].Value",
                "P_GP_KIND2[{0}].Value",
                "P_GP_VAL3[{0}].Value",
                "P_GP_KIND3[{0}].Value");
        }
    }

    /// <summary>
    /// Fills the menu of one element of M_M_EXPERT_M_SYSTEM_APP_MODB_APP_MODV with that element's items.
    /// </summary>
    public class M_M_EXPERT_M_SYSTEM_APP_MODB_APP_MODV_CalculateList : DeviceAttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject menu = (EDDMenuDataObject)DataObject;
            Log.Debug(this, "M_M_EXPERT_M_SYSTEM_APP_MODB_APP_MODV / CalculateList");
            menu.Items = MenuItemsCalculation.Items(menu.LocalInstanceNumber,
                "P_FB_VALUE[{0}].Value",
                "P_FB_KIND[{0}].Value");
        }
    }

    /// <summary>
    /// Fills the menu of one element of M_M_EXPERT_M_SYSTEM_APP_MBUS_APP_MBSV with that element's items.
    /// </summary>
    public class M_M_EXPERT_M_SYSTEM_APP_MBUS_APP_MBSV_CalculateList : DeviceAttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject menu = (EDDMenuDataObject)DataObject;
            Log.Debug(this, "M_M_EXPERT_M_SYSTEM_APP_MBUS_APP_MBSV / CalculateList");
            menu.Items = MenuItemsCalculation.Items(menu.LocalInstanceNumber,
                "P_FB_VALUE[{0}].Value",
                "P_FB_KIND[{0}].Value");
        }
    }

    /// <summary>
    /// Fills the menu of one element of M_M_EXPERT_M_INPUTS_M_TEMPX with that element's items.
    /// </summary>
    public class M_M_EXPERT_M_INPUTS_M_TEMPX_CalculateList : DeviceAttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject menu = (EDDMenuDataObject)DataObject;
            Log.Debug(this, "M_M_EXPERT_M_INPUTS_M_TEMPX / CalculateList");
            menu.Items = MenuItemsCalculation.Items(menu.LocalInstanceNumber,
                "P_AX_SIGNL[{0}].Value",
                "P_AX_CONNC[{0}].Value",
                "P_AX_DIM[{0}].Value",
                "P_AX_DIMEP[{0}].Value",
                "P_AX_ENV_P[{0}].Value",
                "P_AX_COMMA[{0}].Value",
                "P_AX_NAME[{0}].Value",
                "P_AX_RANGE[{0}].Value",
                "P_AX_SCALL[{0}].Value",
                "P_AX_SCALH[{0}].Value",
                "P_AX_DAMP[{0}].Value",
                "P_AX_DEFVL[{0}].Value",
                "M_M_EXPERT_M_INPUTS_M_TEMPX[{0}].M_M_EXPERT_M_INPUTS_M_TEMPX_AX_CVD",
                "M_M_EXPERT_M_INPUTS_M_TEMPX[{0}].M_M_EXPERT_M_INPUTS_M_TEMPX_AX_MWK_T",
                "M_M_EXPERT_M_INPUTS_M_TEMPX[{0}].M_M_EXPERT_M_INPUTS_M_TEMPX_AX_MWK_I",
                "M_M_EXPERT_M_INPUTS_M_TEMPX[{0}].M_M_EXPERT_M_INPUTS_M_TEMPX_AX_ERHDL");
        }
    }

    /// <summary>
    /// Fills the menu of one element of M_M_EXPERT_M_INPUTS_M_TEMPX_AX_CVD with that element's items.
    /// </summary>
    public class M_M_EXPERT_M_INPUTS_M_TEMPX_AX_CVD_CalculateList : DeviceAttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject menu = (EDDMenuDataObject)DataObject;
            Log.Debug(this, "M_M_EXPERT_M_INPUTS_M_TEMPX_AX_CVD / CalculateList");
            menu.Items = MenuItemsCalculation.Items(menu.LocalInstanceNumber,
                "P_AX_CVDR0[{0}].Value",
                "P_AX_CVDKA[{0}].Value",
                "P_AX_CVDKB[{0}].Value",
                "P_AX_CVDKC[{0}].Value");
        }
    }

    /// <summary>
    /// Fills the menu of one element of M_M_EXPERT_M_INPUTS_M_TEMPX_AX_MWK_T with that element's items.
    /// </summary>
    public class M_M_EXPERT_M_INPUTS_M_TEMPX_AX_MWK_T_CalculateList : DeviceAttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject menu = (EDDMenuDataObject)DataObject;
            Log.Debug(this, "M_M_EXPERT_M_INPUTS_M_TEMPX_AX_MWK_T / CalculateList");
            menu.Items = MenuItemsCalculation.Items(menu.LocalInstanceNumber,
                "P_AX_OFFST[{0}].Value");
        }
    }

    /// <summary>
    /// Fills the menu of one element of M_M_EXPERT_M_INPUTS_M_TEMPX_AX_MWK_I with that element's items.
    /// </summary>
    public class M_M_EXPERT_M_INPUTS_M_TEMPX_AX_MWK_I_CalculateList : DeviceAttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject menu = (EDDMenuDataObject)DataObject;
            Log.Debug(this, "M_M_EXPERT_M_INPUTS_M_TEMPX_AX_MWK_I / CalculateList");
            menu.Items = MenuItemsCalculation.Items(menu.LocalInstanceNumber,
                "P_AX_SU[{0}].Value",
                "P_AX_IU[{0}].Value",
                "P_AX_SO[{0}].Value",
                "P_AX_IO[{0}].Value");
        }
    }

    /// <summary>
    /// Fills the menu of one element of M_M_EXPERT_M_INPUTS_M_TEMPX_AX_ERHDL with that element's items.
    /// </summary>
    public class M_M_EXPERT_M_INPUTS_M_TEMPX_AX_ERHDL_CalculateList : DeviceAttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject menu = (EDDMenuDataObject)DataObject;
            Log.Debug(this, "M_M_EXPERT_M_INPUTS_M_TEMPX_AX_ERHDL / CalculateList");
            menu.Items = MenuItemsCalculation.Items(menu.LocalInstanceNumber,
                "P_AX_ONERR[{0}].Value",
                "P_AX_ERRVL[{0}].Value",
                "P_AX_NE43[{0}].Value");
        }
    }

    /// <summary>
    /// Fills the menu of one element of M_M_EXPERT_M_INPUTS_M_DIG with that element's items.
    /// </summary>
    public class M_M_EXPERT_M_INPUTS_M_DIG_CalculateList : DeviceAttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject menu = (EDDMenuDataObject)DataObject;
            Log.Debug(this, "M_M_EXPERT_M_INPUTS_M_DIG / CalculateList");
            menu.Items = MenuItemsCalculation.Items(menu.LocalInstanceNumber,
                "P_D_FCTN[{0}].Value");
        }
    }

    /// <summary>
    /// Fills the menu of one element of M_M_EXPERT_M_OUT_OUT_OC with that element's items.
    /// </summary>
    public class M_M_EXPERT_M_OUT_OUT_OC_CalculateList : DeviceAttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject menu = (EDDMenuDataObject)DataObject;
            Log.Debug(this, "M_M_EXPERT_M_OUT_OUT_OC / CalculateList");
            menu.Items = MenuItemsCalculation.Items(menu.LocalInstanceNumber,
                "P_OC_MODE[{0}].Value",
                "P_OC_CH[{0}].Value",
                "P_OC_UNIT[{0}].Value",
                "P_OC_IVAL1[{0}].Value",
                "P_OC_IVAL2[{0}].Value",
                "P_OC_IWERT[{0}].Value",
                "P_OC_SMODE[{0}].Value");
        }
    }

    /// <summary>
    /// Fills the menu of one element of M_M_EXPERT_M_OUT_M_RELAY with that element's items.
    /// </summary>
    public class M_M_EXPERT_M_OUT_M_RELAY_CalculateList : DeviceAttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject menu = (EDDMenuDataObject)DataObject;
            Log.Debug(this, "M_M_EXPERT_M_OUT_M_RELAY / CalculateList");
            menu.Items = MenuItemsCalculation.Items(menu.LocalInstanceNumber,
                "P_RLY_MODE[{0}].Value");
        }
    }

    /// <summary>
    /// Fills the menu of one element of M_M_EXPERT_M_APP_APP_TARF with that element's items.
    /// </summary>
    public class M_M_EXPERT_M_APP_APP_TARF_CalculateList : DeviceAttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject menu = (EDDMenuDataObject)DataObject;
            Log.Debug(this, "M_M_EXPERT_M_APP_APP_TARF / CalculateList");
            menu.Items = MenuItemsCalculation.Items(menu.LocalInstanceNumber,
                "P_TA_TARIF[{0}].Value",
                "P_TA_WHAT[{0}].Value",
                "P_TA_TYP[{0}].Value",
                "P_TA_LMT[{0}].Value",
                "P_TA_DIM[{0}].Value",
                "P_TA_FROM[{0}].Value",
                "P_TA_TO[{0}].Value");
        }
    }

    /// <summary>
    /// Fills the menu of one element of M_M_EXPERT_M_APP_APP_ANLY_APP_STAG with that element's items.
    /// </summary>
    public class M_M_EXPERT_M_APP_APP_ANLY_APP_STAG_CalculateList : DeviceAttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject menu = (EDDMenuDataObject)DataObject;
            Log.Debug(this, "M_M_EXPERT_M_APP_APP_ANLY_APP_STAG / CalculateList");
            menu.Items = MenuItemsCalculation.Items(menu.LocalInstanceNumber,
                "P_SA_ST_D[{0}].Value",
                "P_SA_ST_M[{0}].Value");
        }
    }

    /// <summary>
    /// Fills the menu of one element of M_M_EXPERT_M_APP_APP_GW_APP_LMT with that element's items.
    /// </summary>
    public class M_M_EXPERT_M_APP_APP_GW_APP_LMT_CalculateList : DeviceAttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject menu = (EDDMenuDataObject)DataObject;
            Log.Debug(this, "M_M_EXPERT_M_APP_APP_GW_APP_LMT / CalculateList");
            menu.Items = MenuItemsCalculation.Items(menu.LocalInstanceNumber,
                "P_LMT_CH[{0}].Value",
                "P_LMT_TYP[{0}].Value",
                "P_LMT_VAL[{0}].Value",
                "P_LMT_HYST[{0}].Value",
                "P_LMT_DIM[{0}].Value",
                "P_LMT_DO[{0}].Value");
        }
    }

    /// <summary>
    /// Fills the menu of one element of M_M_EXPERT_M_APP_APP_GRP_APP_GRPX with that element's items.
    /// </summary>
    public class M_M_EXPERT_M_APP_APP_GRP_APP_GRPX_CalculateList : DeviceAttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject menu = (EDDMenuDataObject)DataObject;
            Log.Debug(this, "M_M_EXPERT_M_APP_APP_GRP_APP_GRPX / CalculateList");
            menu.Items = MenuItemsCalculation.Items(menu.LocalInstanceNumber,
                "P_GP_NAME[{0}].Value",
                "P_GP_VAL1[{0}].Value",
                "P_GP_KIND1[{0}].Value",
                "P_GP_VAL2[{0}].Value",
                "P_GP_KIND2[{0}].Value",
                "P_GP_VAL3[{0}].Value",
                "P_GP_KIND3[{0}].Value");
        }
    }

    /// <summary>
    /// Fills the menu of one element of M_M_SETUP_M_AX_MIR with that element's items.
    /// </summary>
    public class M_M_SETUP_M_AX_MIR_CalculateList : DeviceAttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject menu = (EDDMenuDataObject)DataObject;
            Log.Debug(this, "M_M_SETUP_M_AX_MIR / CalculateList");
            menu.Items = MenuItemsCalculation.Items(menu.LocalInstanceNumber,
                "P_AX_SIGNL[{0}].Value",
                "P_AX_DIM[{0}].Value",
                "P_AX_RANGE[{0}].Value",
                "P_AX_SCALL[{0}].Value",
                "P_AX_SCALH[{0}].Value");
        }
    }

    /// <summary>
    /// Fills the menu of one element of M_M_DIAG_D_MVAL_F_D_MV_X with that element's items.
    /// </summary>
    public class M_M_DIAG_D_MVAL_F_D_MV_X_CalculateList : DeviceAttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject menu = (EDDMenuDataObject)DataObject;
            Log.Debug(this, "M_M_DIAG_D_MVAL_F_D_MV_X / CalculateList");
            menu.Items = MenuItemsCalculation.Items(menu.LocalInstanceNumber,
                "P_IV_WHAT[{0}].Value",
                "P_IV_VALUE[{0}].Value",
                "P_IV_DIM[{0}].Value",
                "P_IV_KOMMA[{0}].Value",
                "P_IV_RAW[{0}].Value",
                "P_IV_RAWDM[{0}].Value",
                "P_IV_STATE[{0}].Value");
        }
    }
}
