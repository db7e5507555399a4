#pragma warning disable 1570, 1591

namespace ZenbeFen.Components.CoDIA.DMC.DeviceModel
{
#if !NO_ASYNC
#endif
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.Infrastructure;
    using global::CoDIA.Extension.EDDDataTypes.Traits;
    using global::CoDIA.BasicDataTypes;


    class M_M_EXPERT_M_EDIAG_SYSINFO_List : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, (global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0), "P_ENP_TAG"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, (global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0), "P_ENP_SNO"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, (global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0), "P_ENP_ORDR"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, (global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0), "P_ENP_ORID"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, (global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0), "P_ENP_FVER"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, (global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0), "P_ENP_VER"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, (global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0), "P_ENP_DNMS"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, (global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0), "P_ENP_DNML"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, (global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0), "P_ENP_MFID"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, (global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0), "P_ENP_MFNM"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, (global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0), "P_ENP_PRG"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem(0, (global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0), new global::CoDIA.BasicDataTypes.DataObjectReferenceValue(new string[] {
                                "M_M_EXPERT_M_EDIAG_SYSINFO_OPTIONS",
                                "Help"}), new global::CoDIA.BasicDataTypes.DataObjectReferenceValue(new string[] {
                                "M_M_EXPERT_M_EDIAG_SYSINFO_OPTIONS",
                                "Label"}), new global::CoDIA.BasicDataTypes.DataObjectReferenceValue(new string[] {
                                "M_M_EXPERT_M_EDIAG_SYSINFO_OPTIONS"}))};
        }
    }

    class M_M_EXPERT_M_EDIAG_SYSINFO_OPTIONS_List : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, (global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0), "P_OPT_AO"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, (global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0), "P_OPT_COM"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, (global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0), "P_OPT_FB"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, (global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0), "P_OPT_COMP")};
        }
    }

    class M_FIELDCAR_List : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, (global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0), "P_CDI38"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, (global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0), "P_CDI45"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, (global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0), "P_CDI41"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, (global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0), "P_OPT_CVD"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, (global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0), "P_IV_HDR1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, (global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0), "P_IV_HDR2"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, (global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0), "P_CDI54")};
        }
    }
}
#pragma warning restore 1570, 1591
