/*
 * Holds the static item lists for a diagnostics menu tree, one IEDDMenuItemsListProvider per menu,
 * each building a new array on every call. A parameter entry names a variable by string. A submenu
 * entry carries three DataObjectReferenceValue objects: the Help attribute, the Label attribute
 * and the menu itself, always for the same name. M_M_DIAG links to its SYSINFO and D_MVAL_F menus,
 * and SYSINFO links on to SYSINFO_OPTIONS. D_MVAL_F links to the .Menu of elements 0 to 2 of
 * M_M_DIAG_D_MVAL_F_D_MV_X.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DMC.DeviceModel
{
    /// <summary>
    /// Items of the menu M_M_DIAG.
    /// </summary>
    internal class M_M_DIAG_List : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns two submenu entries, SYSINFO then D_MVAL_F, and both names have providers in
        /// this file. A renamed menu must be changed in all three references of its entry, or the
        /// help, label and target come from different objects.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem(0, MenuListItemAttribute.None, new DataObjectReferenceValue("M_M_DIAG_SYSINFO", "Help"), new DataObjectReferenceValue("M_M_DIAG_SYSINFO", "Label"), new DataObjectReferenceValue("M_M_DIAG_SYSINFO")),
                new MenuMenuListItem(0, MenuListItemAttribute.None, new DataObjectReferenceValue("M_M_DIAG_D_MVAL_F", "Help"), new DataObjectReferenceValue("M_M_DIAG_D_MVAL_F", "Label"), new DataObjectReferenceValue("M_M_DIAG_D_MVAL_F"))
            };
        }
    }

    /// <summary>
    /// Items of the menu M_M_DIAG_SYSINFO.
    /// </summary>
    internal class M_M_DIAG_SYSINFO_List : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns two parameters followed by a link to SYSINFO_OPTIONS.
        /// M_M_EXPERT_M_EDIAG_SYSINFO_List has the same three-entry shape but links to its own
        /// OPTIONS menu.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_ENP_TAG"),
                new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_CDI45"),
                new MenuMenuListItem(0, MenuListItemAttribute.None, new DataObjectReferenceValue("M_M_DIAG_SYSINFO_OPTIONS", "Help"), new DataObjectReferenceValue("M_M_DIAG_SYSINFO_OPTIONS", "Label"), new DataObjectReferenceValue("M_M_DIAG_SYSINFO_OPTIONS"))
            };
        }
    }

    /// <summary>
    /// Items of the menu M_M_DIAG_SYSINFO_OPTIONS.
    /// </summary>
    internal class M_M_DIAG_SYSINFO_OPTIONS_List : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns six option parameters. M_M_EXPERT_M_SYSTEM_OPTIONS_List and
        /// M_M_EXPERT_M_EDIAG_SYSINFO_OPTIONS_List return the same names in the same order, and the
        /// lists share no array, so an option added here must be added to each of them by hand.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_OPT_AO"),
                new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_OPT_COM"),
                new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_OPT_FB"),
                new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_OPT_CVD"),
                new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_OPT_DPFL"),
                new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_OPT_TARF")
            };
        }
    }

    /// <summary>
    /// Items of the menu M_M_DIAG_D_MVAL_F.
    /// </summary>
    internal class M_M_DIAG_D_MVAL_F_List : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Each entry points at the .Menu of one indexed element, [0] to [2], using the indexed
        /// path in all three references. The element menus themselves get no static items, because
        /// their provider below is empty.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem(0, MenuListItemAttribute.None, new DataObjectReferenceValue("M_M_DIAG_D_MVAL_F_D_MV_X[0].Menu", "Help"), new DataObjectReferenceValue("M_M_DIAG_D_MVAL_F_D_MV_X[0].Menu", "Label"), new DataObjectReferenceValue("M_M_DIAG_D_MVAL_F_D_MV_X[0].Menu")),
                new MenuMenuListItem(0, MenuListItemAttribute.None, new DataObjectReferenceValue("M_M_DIAG_D_MVAL_F_D_MV_X[1].Menu", "Help"), new DataObjectReferenceValue("M_M_DIAG_D_MVAL_F_D_MV_X[1].Menu", "Label"), new DataObjectReferenceValue("M_M_DIAG_D_MVAL_F_D_MV_X[1].Menu")),
                new MenuMenuListItem(0, MenuListItemAttribute.None, new DataObjectReferenceValue("M_M_DIAG_D_MVAL_F_D_MV_X[2].Menu", "Help"), new DataObjectReferenceValue("M_M_DIAG_D_MVAL_F_D_MV_X[2].Menu", "Label"), new DataObjectReferenceValue("M_M_DIAG_D_MVAL_F_D_MV_X[2].Menu"))
            };
        }
    }

    /// <summary>
    /// One menu per element of M_M_DIAG_D_MVAL_F_D_MV_X; its items are set per element by M_M_DIAG_D_MVAL_F_D_MV_X_CalculateList.
    /// </summary>
    internal class M_M_DIAG_D_MVAL_F_D_MV_X_List : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Always returns a new empty array, never null, so a caller can iterate it without a null
        /// check.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
            };
        }
    }
}
