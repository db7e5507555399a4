#pragma warning disable 1570, 1591

namespace ZenbeFen.Components.CoDIA.DMC.DeviceModel
{
#if !NO_ASYNC
#endif
    using CoDIA.Extension.EDDDataTypes;
    using CoDIA.Extension.EDDDataTypes.Infrastructure;
    using CoDIA.Extension.EDDDataTypes.Traits;
    using CoDIA.BasicDataTypes;


    class M_M_EXPERT_M_EDIAG_SYSINFO_List : CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            return new CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, (CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0), "P_ENP_TAG"),
                new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, (CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0), "P_ENP_SNO"),
                new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, (CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0), "P_ENP_ORDR"),
                new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, (CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0), "P_ENP_ORID"),
                new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, (CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0), "P_ENP_FVER"),
                new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, (CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0), "P_ENP_VER"),
                new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, (CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0), "P_ENP_DNMS"),
                new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, (CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0), "P_ENP_DNML"),
                new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, (CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0), "P_ENP_MFID"),
                new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, (CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0), "P_ENP_MFNM"),
                new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, (CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0), "P_ENP_PRG"),
                new CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem(0, (CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0), new CoDIA.BasicDataTypes.DataObjectReferenceValue(new string[] {
                                "M_M_EXPERT_M_EDIAG_SYSINFO_OPTIONS",
                                "Help"}), new CoDIA.BasicDataTypes.DataObjectReferenceValue(new string[] {
                                "M_M_EXPERT_M_EDIAG_SYSINFO_OPTIONS",
                                "Label"}), new CoDIA.BasicDataTypes.DataObjectReferenceValue(new string[] {
                                "M_M_EXPERT_M_EDIAG_SYSINFO_OPTIONS"}))};
        }
    }

    class M_M_EXPERT_M_EDIAG_SYSINFO_OPTIONS_List : CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            return new CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, (CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0), "P_OPT_AO"),
                new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, (CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0), "P_OPT_COM"),
                new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, (CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0), "P_OPT_FB"),
                new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, (CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0), "P_OPT_COMP")};
        }
    }

    class M_FIELDCAR_List : CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            return new CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, (CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0), "P_CDI38"),
                new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, (CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0), "P_CDI45"),
                new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, (CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0), "P_CDI41"),
                new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, (CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0), "P_OPT_CVD"),
                new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, (CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0), "P_IV_HDR1"),
                new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, (CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0), "P_IV_HDR2"),
                new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, (CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0), "P_CDI54")};
        }
    }
}
#pragma warning restore 1570, 1591
