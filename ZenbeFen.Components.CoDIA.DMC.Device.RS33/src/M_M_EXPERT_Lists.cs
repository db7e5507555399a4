/*
 * Holds the static item lists for an expert configuration menu tree, one IEDDMenuItemsListProvider
 * per menu. Each GetList builds a new array on every call, and every entry in it is given 0 and
 * MenuListItemAttribute.None. M_M_EXPERT_List sits at the top and links to the SYSTEM, INPUTS,
 * OUT, APP and EDIAG menus, which link further down by name. A parameter entry names a variable by
 * string. A submenu entry names a menu, or the .Menu of one element of a menu array such as
 * APP_MODV[7], through three references: its Help, its Label and the menu. Providers for
 * per-element menus return empty arrays.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DMC.DeviceModel
{
    /// <summary>
    /// Items of the menu M_M_EXPERT_M_SYSTEM.
    /// </summary>
    internal class M_M_EXPERT_M_SYSTEM_List : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns nine entries: three parameters, then six submenus in this order: M_DATTIM,
        /// APP_EINH, ETHERNET, APP_MODB, APP_MBUS and OPTIONS. Each of these submenus has its own
        /// provider further down in this file.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // P_ENP_TAG also leads both SYSINFO lists, so renaming that parameter means editing
            // every list that names it. The names are plain string literals, so the compiler
            // cannot catch a misspelt one.
            return new MenuListItem[]
            {
                new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_ENP_TAG"),
                new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_RCODE"),
                new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_P_DECI"),
                new MenuMenuListItem(0, MenuListItemAttribute.None, new DataObjectReferenceValue("M_M_EXPERT_M_SYSTEM_M_DATTIM", "Help"), new DataObjectReferenceValue("M_M_EXPERT_M_SYSTEM_M_DATTIM", "Label"), new DataObjectReferenceValue("M_M_EXPERT_M_SYSTEM_M_DATTIM")),
                new MenuMenuListItem(0, MenuListItemAttribute.None, new DataObjectReferenceValue("M_M_EXPERT_M_SYSTEM_APP_EINH", "Help"), new DataObjectReferenceValue("M_M_EXPERT_M_SYSTEM_APP_EINH", "Label"), new DataObjectReferenceValue("M_M_EXPERT_M_SYSTEM_APP_EINH")),
                new MenuMenuListItem(0, MenuListItemAttribute.None, new DataObjectReferenceValue("M_M_EXPERT_M_SYSTEM_ETHERNET", "Help"), new DataObjectReferenceValue("M_M_EXPERT_M_SYSTEM_ETHERNET", "Label"), new DataObjectReferenceValue("M_M_EXPERT_M_SYSTEM_ETHERNET")),
                new MenuMenuListItem(0, MenuListItemAttribute.None, new DataObjectReferenceValue("M_M_EXPERT_M_SYSTEM_APP_MODB", "Help"), new DataObjectReferenceValue("M_M_EXPERT_M_SYSTEM_APP_MODB", "Label"), new DataObjectReferenceValue("M_M_EXPERT_M_SYSTEM_APP_MODB")),
                new MenuMenuListItem(0, MenuListItemAttribute.None, new DataObjectReferenceValue("M_M_EXPERT_M_SYSTEM_APP_MBUS", "Help"), new DataObjectReferenceValue("M_M_EXPERT_M_SYSTEM_APP_MBUS", "Label"), new DataObjectReferenceValue("M_M_EXPERT_M_SYSTEM_APP_MBUS")),
                new MenuMenuListItem(0, MenuListItemAttribute.None, new DataObjectReferenceValue("M_M_EXPERT_M_SYSTEM_OPTIONS", "Help"), new DataObjectReferenceValue("M_M_EXPERT_M_SYSTEM_OPTIONS", "Label"), new DataObjectReferenceValue("M_M_EXPERT_M_SYSTEM_OPTIONS"))
            };
        }
    }

    /// <summary>
    /// Items of the menu M_M_EXPERT_M_SYSTEM_M_DATTIM.
    /// </summary>
    internal class M_M_EXPERT_M_SYSTEM_M_DATTIM_List : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns two format parameters, then links to the M_DATI and M_SZNZ menus, in that order.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Each submenu entry repeats one name three times, for the Help attribute, the Label
            // attribute and the menu object. A rename must change all three, or the entry draws
            // its help, label and target from different objects.
            return new MenuListItem[]
            {
                new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_DATE_FMT"),
                new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_TIME_FMT"),
                new MenuMenuListItem(0, MenuListItemAttribute.None, new DataObjectReferenceValue("M_M_EXPERT_M_SYSTEM_M_DATTIM_M_DATI", "Help"), new DataObjectReferenceValue("M_M_EXPERT_M_SYSTEM_M_DATTIM_M_DATI", "Label"), new DataObjectReferenceValue("M_M_EXPERT_M_SYSTEM_M_DATTIM_M_DATI")),
                new MenuMenuListItem(0, MenuListItemAttribute.None, new DataObjectReferenceValue("M_M_EXPERT_M_SYSTEM_M_DATTIM_M_SZNZ", "Help"), new DataObjectReferenceValue("M_M_EXPERT_M_SYSTEM_M_DATTIM_M_SZNZ", "Label"), new DataObjectReferenceValue("M_M_EXPERT_M_SYSTEM_M_DATTIM_M_SZNZ"))
            };
        }
    }

    /// <summary>
    /// Items of the menu M_M_EXPERT_M_SYSTEM_M_DATTIM_M_DATI.
    /// </summary>
    internal class M_M_EXPERT_M_SYSTEM_M_DATTIM_M_DATI_List : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a single link, to SEQ_DATI, whose own provider below returns no items. This menu
        /// therefore offers one entry and nothing else.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem(0, MenuListItemAttribute.None, new DataObjectReferenceValue("M_M_EXPERT_M_SYSTEM_M_DATTIM_M_DATI_SEQ_DATI", "Help"), new DataObjectReferenceValue("M_M_EXPERT_M_SYSTEM_M_DATTIM_M_DATI_SEQ_DATI", "Label"), new DataObjectReferenceValue("M_M_EXPERT_M_SYSTEM_M_DATTIM_M_DATI_SEQ_DATI"))
            };
        }
    }

    /// <summary>
    /// Items of the menu M_M_EXPERT_M_SYSTEM_M_DATTIM_M_DATI_SEQ_DATI; it has none of its own (the date/time change runs online).
    /// </summary>
    internal class M_M_EXPERT_M_SYSTEM_M_DATTIM_M_DATI_SEQ_DATI_List : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a new empty array on each call, never null, so callers can iterate the result
        /// without a null check.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
            };
        }
    }

    /// <summary>
    /// Items of the menu M_M_EXPERT_M_SYSTEM_M_DATTIM_M_SZNZ.
    /// </summary>
    internal class M_M_EXPERT_M_SYSTEM_M_DATTIM_M_SZNZ_List : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns ten parameters: P_SZNZMODE and P_SZNZREGN, then two blocks of four. The first
        /// block uses the P_SZ_ prefix and the second the P_NZ_ prefix, and both run VORK, DAY,
        /// MONTH, TIME.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The two blocks mirror each other entry for entry. Keeping the same suffix order in
            // both keeps matching fields at the same offset, for example P_SZ_DAY as the fourth
            // entry and P_NZ_DAY as the eighth.
            return new MenuListItem[]
            {
                new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_SZNZMODE"),
                new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_SZNZREGN"),
                new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_SZ_VORK"),
                new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_SZ_DAY"),
                new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_SZ_MONTH"),
                new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_SZ_TIME"),
                new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_NZ_VORK"),
                new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_NZ_DAY"),
                new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_NZ_MONTH"),
                new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_NZ_TIME")
            };
        }
    }

    /// <summary>
    /// Items of the menu M_M_EXPERT_M_SYSTEM_APP_EINH.
    /// </summary>
    internal class M_M_EXPERT_M_SYSTEM_APP_EINH_List : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns fourteen parameters. P_UNITS comes first, then six AU/AC pairs in the order
        /// MFLOW, MASS, POWER, ERNGY, DNSTY, ENTHP, and last P_AC_PREAS, the one AC entry without
        /// an AU partner.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The count is 1 for P_UNITS, plus 12 for the six pairs, plus 1 for P_AC_PREAS, which
            // makes 14. An added unit pair goes between the ENTHP pair and P_AC_PREAS if the
            // pattern is to hold.
            return new MenuListItem[]
            {
                new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_UNITS"),
                new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_AU_MFLOW"),
                new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_AC_MFLOW"),
                new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_AU_MASS"),
                new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_AC_MASS"),
                new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_AU_POWER"),
                new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_AC_POWER"),
                new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_AU_ERNGY"),
                new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_AC_ERNGY"),
                new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_AU_DNSTY"),
                new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_AC_DNSTY"),
                new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_AU_ENTHP"),
                new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_AC_ENTHP"),
                new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_AC_PREAS")
            };
        }
    }

    /// <summary>
    /// Items of the menu M_M_EXPERT_M_SYSTEM_ETHERNET.
    /// </summary>
    internal class M_M_EXPERT_M_SYSTEM_ETHERNET_List : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns six parameters in fixed order: P_DHCP, P_IP, P_SUBNET, P_GATEWAY, P_PORT and
        /// P_WEB_ON. There are no submenus.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // All six are plain parameter entries, so this menu links nowhere further down the
            // tree.
            return new MenuListItem[]
            {
                new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_DHCP"),
                new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_IP"),
                new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_SUBNET"),
                new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_GATEWAY"),
                new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_PORT"),
                new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_WEB_ON")
            };
        }
    }

    /// <summary>
    /// Items of the menu M_M_EXPERT_M_SYSTEM_APP_MODB.
    /// </summary>
    internal class M_M_EXPERT_M_SYSTEM_APP_MODB_List : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns thirty-five entries: five P_MOD_ parameters, then thirty links to the .Menu of
        /// APP_MODV elements [0] through [29]. Each index appears once, with none skipped or
        /// repeated.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Each element link uses the same indexed path in all three references, so the entry
            // for element 12 reads the help and label of APP_MODV[12].Menu. A further element
            // would need one more entry, with its index written in all three places.
            return new MenuListItem[]
            {
                new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_MOD_UADR"),
                new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_MOD_BAUD"),
                new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_MOD_PRTY"),
                new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_MOD_ORDR"),
                new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_MOD_PORT"),
                new MenuMenuListItem(0, MenuListItemAttribute.None, new DataObjectReferenceValue("M_M_EXPERT_M_SYSTEM_APP_MODB_APP_MODV[0].Menu", "Help"), new DataObjectReferenceValue("M_M_EXPERT_M_SYSTEM_APP_MODB_APP_MODV[0].Menu", "Label"), new DataObjectReferenceValue("M_M_EXPERT_M_SYSTEM_APP_MODB_APP_MODV[0].Menu")),
                new MenuMenuListItem(0, MenuListItemAttribute.None, new DataObjectReferenceValue("M_M_EXPERT_M_SYSTEM_APP_MODB_APP_MODV[1].Menu", "Help"), new DataObjectReferenceValue("M_M_EXPERT_M_SYSTEM_APP_MODB_APP_MODV[1].Menu", "Label"), new DataObjectReferenceValue("M_M_EXPERT_M_SYSTEM_APP_MODB_APP_MODV[1].Menu")),
                new MenuMenuListItem(0, MenuListItemAttribute.None, new DataObjectReferenceValue("M_M_EXPERT_M_SYSTEM_APP_MODB_APP_MODV[2].Menu", "Help"), new DataObjectReferenceValue("M_M_EXPERT_M_SYSTEM_APP_MODB_APP_MODV[2].Menu", "Label"), new DataObjectReferenceValue("M_M_EXPERT_M_SYSTEM_APP_MODB_APP_MODV[2].Menu")),
                new MenuMenuListItem(0, MenuListItemAttribute.None, new DataObjectReferenceValue("M_M_EXPERT_M_SYSTEM_APP_MODB_APP_MODV[3].Menu", "Help"), new DataObjectReferenceValue("M_M_EXPERT_M_SYSTEM_APP_MODB_APP_MODV[3].Menu", "Label"), new DataObjectReferenceValue("M_M_EXPERT_M_SYSTEM_APP_MODB_APP_MODV[3].Menu")),
                new MenuMenuListItem(0, MenuListItemAttribute.None, new DataObjectReferenceValue("M_M_EXPERT_M_SYSTEM_APP_MODB_APP_MODV[4].Menu", "Help"), new DataObjectReferenceValue("M_M_EXPERT_M_SYSTEM_APP_MODB_APP_MODV[4].Menu", "Label"), new DataObjectReferenceValue("M_M_EXPERT_M_SYSTEM_APP_MODB_APP_MODV[4].Menu")),
                new MenuMenuListItem(0, MenuListItemAttribute.None, new DataObjectReferenceValue("M_M_EXPERT_M_SYSTEM_APP_MODB_APP_MODV[5].Menu", "Help"), new DataObjectReferenceValue("M_M_EXPERT_M_SYSTEM_APP_MODB_APP_MODV[5].Menu", "Label"), new DataObjectReferenceValue("M_M_EXPERT_M_SYSTEM_APP_MODB_APP_MODV[5].Menu")),
                new MenuMenuListItem(0, MenuListItemAttribute.None, new DataObjectReferenceValue("M_M_EXPERT_M_SYSTEM_APP_MODB_APP_MODV[6].Menu", "Help"), new DataObjectReferenceValue("M_M_EXPERT_M_SYSTEM_APP_MODB_APP_MODV[6].Menu", "Label"), new DataObjectReferenceValue("M_M_EXPERT_M_SYSTEM_APP_MODB_APP_MODV[6].Menu")),
                new MenuMenuListItem(0, MenuListItemAttribute.None, new DataObjectReferenceValue("M_M_EXPERT_M_SYSTEM_APP_MODB_APP_MODV[7].Menu", "Help"), new DataObjectReferenceValue("M_M_EXPERT_M_SYSTEM_APP_MODB_APP_MODV[7].Menu", "Label"), new DataObjectReferenceValue("M_M_EXPERT_M_SYSTEM_APP_MODB_APP_MODV[7].Menu")),
                new MenuMenuListItem(0, MenuListItemAttribute.None, new DataObjectReferenceValue("M_M_EXPERT_M_SYSTEM_APP_MODB_APP_MODV[8].Menu", "Help"), new DataObjectReferenceValue("M_M_EXPERT_M_SYSTEM_APP_MODB_APP_MODV[8].Menu", "Label"), new DataObjectReferenceValue("M_M_EXPERT_M_SYSTEM_APP_MODB_APP_MODV[8].Menu")),
                new MenuMenuListItem(0, MenuListItemAttribute.None, new DataObjectReferenceValue("M_M_EXPERT_M_SYSTEM_APP_MODB_APP_MODV[9].Menu", "Help"), new DataObjectReferenceValue("M_M_EXPERT_M_SYSTEM_APP_MODB_APP_MODV[9].Menu", "Label"), new DataObjectReferenceValue("M_M_EXPERT_M_SYSTEM_APP_MODB_APP_MODV[9].Menu")),
                new MenuMenuListItem(0, MenuListItemAttribute.None, new DataObjectReferenceValue("M_M_EXPERT_M_SYSTEM_APP_MODB_APP_MODV[10].Menu", "Help"), new DataObjectReferenceValue("M_M_EXPERT_M_SYSTEM_APP_MODB_APP_MODV[10].Menu", "Label"), new DataObjectReferenceValue("M_M_EXPERT_M_SYSTEM_APP_MODB_APP_MODV[10].Menu")),
                new MenuMenuListItem(0, MenuListItemAttribute.None, new DataObjectReferenceValue("M_M_EXPERT_M_SYSTEM_APP_MODB_APP_MODV[11].Menu", "Help"), new DataObjectReferenceValue("M_M_EXPERT_M_SYSTEM_APP_MODB_APP_MODV[11].Menu", "Label"), new DataObjectReferenceValue("M_M_EXPERT_M_SYSTEM_APP_MODB_APP_MODV[11].Menu")),
                new MenuMenuListItem(0, MenuListItemAttribute.None, new DataObjectReferenceValue("M_M_EXPERT_M_SYSTEM_APP_MODB_APP_MODV[12].Menu", "Help"), new DataObjectReferenceValue("M_M_EXPERT_M_SYSTEM_APP_MODB_APP_MODV[12].Menu", "Label"), new DataObjectReferenceValue("M_M_EXPERT_M_SYSTEM_APP_MODB_APP_MODV[12].Menu")),
                new MenuMenuListItem(0, MenuListItemAttribute.None, new DataObjectReferenceValue("M_M_EXPERT_M_SYSTEM_APP_MODB_APP_MODV[13].Menu", "Help"), new DataObjectReferenceValue("M_M_EXPERT_M_SYSTEM_APP_MODB_APP_MODV[13].Menu", "Label"), new DataObjectReferenceValue("M_M_EXPERT_M_SYSTEM_APP_MODB_APP_MODV[13].Menu")),
                new MenuMenuListItem(0, MenuListItemAttribute.None, new DataObjectReferenceValue("M_M_EXPERT_M_SYSTEM_APP_MODB_APP_MODV[14].Menu", "Help"), new DataObjectReferenceValue("M_M_EXPERT_M_SYSTEM_APP_MODB_APP_MODV[14].Menu", "Label"), new DataObjectReferenceValue("M_M_EXPERT_M_SYSTEM_APP_MODB_APP_MODV[14].Menu")),
                new MenuMenuListItem(0, MenuListItemAttribute.None, new DataObjectReferenceValue("M_M_EXPERT_M_SYSTEM_APP_MODB_APP_MODV[15].Menu", "Help"), new DataObjectReferenceValue("M_M_EXPERT_M_SYSTEM_APP_MODB_APP_MODV[15].Menu", "Label"), new DataObjectReferenceValue("M_M_EXPERT_M_SYSTEM_APP_MODB_APP_MODV[15].Menu")),
                new MenuMenuListItem(0, MenuListItemAttribute.None, new DataObjectReferenceValue("M_M_EXPERT_M_SYSTEM_APP_MODB_APP_MODV[16].Menu", "Help"), new DataObjectReferenceValue("M_M_EXPERT_M_SYSTEM_APP_MODB_APP_MODV[16].Menu", "Label"), new DataObjectReferenceValue("M_M_EXPERT_M_SYSTEM_APP_MODB_APP_MODV[16].Menu")),
                new MenuMenuListItem(0, MenuListItemAttribute.None, new DataObjectReferenceValue("M_M_EXPERT_M_SYSTEM_APP_MODB_APP_MODV[17].Menu", "Help"), new DataObjectReferenceValue("M_M_EXPERT_M_SYSTEM_APP_MODB_APP_MODV[17].Menu", "Label"), new DataObjectReferenceValue("M_M_EXPERT_M_SYSTEM_APP_MODB_APP_MODV[17].Menu")),
                new MenuMenuListItem(0, MenuListItemAttribute.None, new DataObjectReferenceValue("M_M_EXPERT_M_SYSTEM_APP_MODB_APP_MODV[18].Menu", "Help"), new DataObjectReferenceValue("M_M_EXPERT_M_SYSTEM_APP_MODB_APP_MODV[18].Menu", "Label"), new DataObjectReferenceValue("M_M_EXPERT_M_SYSTEM_APP_MODB_APP_MODV[18].Menu")),
                new MenuMenuListItem(0, MenuListItemAttribute.None, new DataObjectReferenceValue("M_M_EXPERT_M_SYSTEM_APP_MODB_APP_MODV[19].Menu", "Help"), new DataObjectReferenceValue("M_M_EXPERT_M_SYSTEM_APP_MODB_APP_MODV[19].Menu", "Label"), new DataObjectReferenceValue("M_M_EXPERT_M_SYSTEM_APP_MODB_APP_MODV[19].Menu")),
                new MenuMenuListItem(0, MenuListItemAttribute.None, new DataObjectReferenceValue("M_M_EXPERT_M_SYSTEM_APP_MODB_APP_MODV[20].Menu", "Help"), new DataObjectReferenceValue("M_M_EXPERT_M_SYSTEM_APP_MODB_APP_MODV[20].Menu", "Label"), new DataObjectReferenceValue("M_M_EXPERT_M_SYSTEM_APP_MODB_APP_MODV[20].Menu")),
                new MenuMenuListItem(0, MenuListItemAttribute.None, new DataObjectReferenceValue("M_M_EXPERT_M_SYSTEM_APP_MODB_APP_MODV[21].Menu", "Help"), new DataObjectReferenceValue("M_M_EXPERT_M_SYSTEM_APP_MODB_APP_MODV[21].Menu", "Label"), new DataObjectReferenceValue("M_M_EXPERT_M_SYSTEM_APP_MODB_APP_MODV[21].Menu")),
                new MenuMenuListItem(0, MenuListItemAttribute.None, new DataObjectReferenceValue("M_M_EXPERT_M_SYSTEM_APP_MODB_APP_MODV[22].Menu", "Help"), new DataObjectReferenceValue("M_M_EXPERT_M_SYSTEM_APP_MODB_APP_MODV[22].Menu", "Label"), new DataObjectReferenceValue("M_M_EXPERT_M_SYSTEM_APP_MODB_APP_MODV[22].Menu")),
                new MenuMenuListItem(0, MenuListItemAttribute.None, new DataObjectReferenceValue("M_M_EXPERT_M_SYSTEM_APP_MODB_APP_MODV[23].Menu", "Help"), new DataObjectReferenceValue("M_M_EXPERT_M_SYSTEM_APP_MODB_APP_MODV[23].Menu", "Label"), new DataObjectReferenceValue("M_M_EXPERT_M_SYSTEM_APP_MODB_APP_MODV[23].Menu")),
                new MenuMenuListItem(0, MenuListItemAttribute.None, new DataObjectReferenceValue("M_M_EXPERT_M_SYSTEM_APP_MODB_APP_MODV[24].Menu", "Help"), new DataObjectReferenceValue("M_M_EXPERT_M_SYSTEM_APP_MODB_APP_MODV[24].Menu", "Label"), new DataObjectReferenceValue("M_M_EXPERT_M_SYSTEM_APP_MODB_APP_MODV[24].Menu")),
                new MenuMenuListItem(0, MenuListItemAttribute.None, new DataObjectReferenceValue("M_M_EXPERT_M_SYSTEM_APP_MODB_APP_MODV[25].Menu", "Help"), new DataObjectReferenceValue("M_M_EXPERT_M_SYSTEM_APP_MODB_APP_MODV[25].Menu", "Label"), new DataObjectReferenceValue("M_M_EXPERT_M_SYSTEM_APP_MODB_APP_MODV[25].Menu")),
                new MenuMenuListItem(0, MenuListItemAttribute.None, new DataObjectReferenceValue("M_M_EXPERT_M_SYSTEM_APP_MODB_APP_MODV[26].Menu", "Help"), new DataObjectReferenceValue("M_M_EXPERT_M_SYSTEM_APP_MODB_APP_MODV[26].Menu", "Label"), new DataObjectReferenceValue("M_M_EXPERT_M_SYSTEM_APP_MODB_APP_MODV[26].Menu")),
                new MenuMenuListItem(0, MenuListItemAttribute.None, new DataObjectReferenceValue("M_M_EXPERT_M_SYSTEM_APP_MODB_APP_MODV[27].Menu", "Help"), new DataObjectReferenceValue("M_M_EXPERT_M_SYSTEM_APP_MODB_APP_MODV[27].Menu", "Label"), new DataObjectReferenceValue("M_M_EXPERT_M_SYSTEM_APP_MODB_APP_MODV[27].Menu")),
                new MenuMenuListItem(0, MenuListItemAttribute.None, new DataObjectReferenceValue("M_M_EXPERT_M_SYSTEM_APP_MODB_APP_MODV[28].Menu", "Help"), new DataObjectReferenceValue("M_M_EXPERT_M_SYSTEM_APP_MODB_APP_MODV[28].Menu", "Label"), new DataObjectReferenceValue("M_M_EXPERT_M_SYSTEM_APP_MODB_APP_MODV[28].Menu")),
                new MenuMenuListItem(0, MenuListItemAttribute.None, new DataObjectReferenceValue("M_M_EXPERT_M_SYSTEM_APP_MODB_APP_MODV[29].Menu", "Help"), new DataObjectReferenceValue("M_M_EXPERT_M_SYSTEM_APP_MODB_APP_MODV[29].Menu", "Label"), new DataObjectReferenceValue("M_M_EXPERT_M_SYSTEM_APP_MODB_APP_MODV[29].Menu"))
            };
        }
    }

    /// <summary>
    /// Items of the menu M_M_EXPERT_M_SYSTEM_APP_MBUS.
    /// </summary>
    internal class M_M_EXPERT_M_SYSTEM_APP_MBUS_List : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns thirty-four entries: four P_MB_ parameters, then thirty links to APP_MBSV
        /// elements [0] through [29]. They are laid out the same way as the APP_MODV links in the
        /// APP_MODB list.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The element menus named here use APP_MBSV_List, which returns an empty array, for
            // their static items. No other list in this file links to them.
            return new MenuListItem[]
            {
                new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_MB_UADR"),
                new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_MB_IDENT"),
                new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_MB_BAUD"),
                new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_MB_CNT"),
                new MenuMenuListItem(0, MenuListItemAttribute.None, new DataObjectReferenceValue("M_M_EXPERT_M_SYSTEM_APP_MBUS_APP_MBSV[0].Menu", "Help"), new DataObjectReferenceValue("M_M_EXPERT_M_SYSTEM_APP_MBUS_APP_MBSV[0].Menu", "Label"), new DataObjectReferenceValue("M_M_EXPERT_M_SYSTEM_APP_MBUS_APP_MBSV[0].Menu")),
                new MenuMenuListItem(0, MenuListItemAttribute.None, new DataObjectReferenceValue("M_M_EXPERT_M_SYSTEM_APP_MBUS_APP_MBSV[1].Menu", "Help"), new DataObjectReferenceValue("M_M_EXPERT_M_SYSTEM_APP_MBUS_APP_MBSV[1].Menu", "Label"), new DataObjectReferenceValue("M_M_EXPERT_M_SYSTEM_APP_MBUS_APP_MBSV[1].Menu")),
                new MenuMenuListItem(0, MenuListItemAttribute.None, new DataObjectReferenceValue("M_M_EXPERT_M_SYSTEM_APP_MBUS_APP_MBSV[2].Menu", "Help"), new DataObjectReferenceValue("M_M_EXPERT_M_SYSTEM_APP_MBUS_APP_MBSV[2].Menu", "Label"), new DataObjectReferenceValue("M_M_EXPERT_M_SYSTEM_APP_MBUS_APP_MBSV[2].Menu")),
                new MenuMenuListItem(0, MenuListItemAttribute.None, new DataObjectReferenceValue("M_M_EXPERT_M_SYSTEM_APP_MBUS_APP_MBSV[3].Menu", "Help"), new DataObjectReferenceValue("M_M_EXPERT_M_SYSTEM_APP_MBUS_APP_MBSV[3].Menu", "Label"), new DataObjectReferenceValue("M_M_EXPERT_M_SYSTEM_APP_MBUS_APP_MBSV[3].Menu")),
                new MenuMenuListItem(0, MenuListItemAttribute.None, new DataObjectReferenceValue("M_M_EXPERT_M_SYSTEM_APP_MBUS_APP_MBSV[4].Menu", "Help"), new DataObjectReferenceValue("M_M_EXPERT_M_SYSTEM_APP_MBUS_APP_MBSV[4].Menu", "Label"), new DataObjectReferenceValue("M_M_EXPERT_M_SYSTEM_APP_MBUS_APP_MBSV[4].Menu")),
                new MenuMenuListItem(0, MenuListItemAttribute.None, new DataObjectReferenceValue("M_M_EXPERT_M_SYSTEM_APP_MBUS_APP_MBSV[5].Menu", "Help"), new DataObjectReferenceValue("M_M_EXPERT_M_SYSTEM_APP_MBUS_APP_MBSV[5].Menu", "Label"), new DataObjectReferenceValue("M_M_EXPERT_M_SYSTEM_APP_MBUS_APP_MBSV[5].Menu")),
                new MenuMenuListItem(0, MenuListItemAttribute.None, new DataObjectReferenceValue("M_M_EXPERT_M_SYSTEM_APP_MBUS_APP_MBSV[6].Menu", "Help"), new DataObjectReferenceValue("M_M_EXPERT_M_SYSTEM_APP_MBUS_APP_MBSV[6].Menu", "Label"), new DataObjectReferenceValue("M_M_EXPERT_M_SYSTEM_APP_MBUS_APP_MBSV[6].Menu")),
                new MenuMenuListItem(0, MenuListItemAttribute.None, new DataObjectReferenceValue("M_M_EXPERT_M_SYSTEM_APP_MBUS_APP_MBSV[7].Menu", "Help"), new DataObjectReferenceValue("M_M_EXPERT_M_SYSTEM_APP_MBUS_APP_MBSV[7].Menu", "Label"), new DataObjectReferenceValue("M_M_EXPERT_M_SYSTEM_APP_MBUS_APP_MBSV[7].Menu")),
                new MenuMenuListItem(0, MenuListItemAttribute.None, new DataObjectReferenceValue("M_M_EXPERT_M_SYSTEM_APP_MBUS_APP_MBSV[8].Menu", "Help"), new DataObjectReferenceValue("M_M_EXPERT_M_SYSTEM_APP_MBUS_APP_MBSV[8].Menu", "Label"), new DataObjectReferenceValue("M_M_EXPERT_M_SYSTEM_APP_MBUS_APP_MBSV[8].Menu")),
                new MenuMenuListItem(0, MenuListItemAttribute.None, new DataObjectReferenceValue("M_M_EXPERT_M_SYSTEM_APP_MBUS_APP_MBSV[9].Menu", "Help"), new DataObjectReferenceValue("M_M_EXPERT_M_SYSTEM_APP_MBUS_APP_MBSV[9].Menu", "Label"), new DataObjectReferenceValue("M_M_EXPERT_M_SYSTEM_APP_MBUS_APP_MBSV[9].Menu")),
                new MenuMenuListItem(0, MenuListItemAttribute.None, new DataObjectReferenceValue("M_M_EXPERT_M_SYSTEM_APP_MBUS_APP_MBSV[10].Menu", "Help"), new DataObjectReferenceValue("M_M_EXPERT_M_SYSTEM_APP_MBUS_APP_MBSV[10].Menu", "Label"), new DataObjectReferenceValue("M_M_EXPERT_M_SYSTEM_APP_MBUS_APP_MBSV[10].Menu")),
                new MenuMenuListItem(0, MenuListItemAttribute.None, new DataObjectReferenceValue("M_M_EXPERT_M_SYSTEM_APP_MBUS_APP_MBSV[11].Menu", "Help"), new DataObjectReferenceValue("M_M_EXPERT_M_SYSTEM_APP_MBUS_APP_MBSV[11].Menu", "Label"), new DataObjectReferenceValue("M_M_EXPERT_M_SYSTEM_APP_MBUS_APP_MBSV[11].Menu")),
                new MenuMenuListItem(0, MenuListItemAttribute.None, new DataObjectReferenceValue("M_M_EXPERT_M_SYSTEM_APP_MBUS_APP_MBSV[12].Menu", "Help"), new DataObjectReferenceValue("M_M_EXPERT_M_SYSTEM_APP_MBUS_APP_MBSV[12].Menu", "Label"), new DataObjectReferenceValue("M_M_EXPERT_M_SYSTEM_APP_MBUS_APP_MBSV[12].Menu")),
                new MenuMenuListItem(0, MenuListItemAttribute.None, new DataObjectReferenceValue("M_M_EXPERT_M_SYSTEM_APP_MBUS_APP_MBSV[13].Menu", "Help"), new DataObjectReferenceValue("M_M_EXPERT_M_SYSTEM_APP_MBUS_APP_MBSV[13].Menu", "Label"), new DataObjectReferenceValue("M_M_EXPERT_M_SYSTEM_APP_MBUS_APP_MBSV[13].Menu")),
                new MenuMenuListItem(0, MenuListItemAttribute.None, new DataObjectReferenceValue("M_M_EXPERT_M_SYSTEM_APP_MBUS_APP_MBSV[14].Menu", "Help"), new DataObjectReferenceValue("M_M_EXPERT_M_SYSTEM_APP_MBUS_APP_MBSV[14].Menu", "Label"), new DataObjectReferenceValue("M_M_EXPERT_M_SYSTEM_APP_MBUS_APP_MBSV[14].Menu")),
                new MenuMenuListItem(0, MenuListItemAttribute.None, new DataObjectReferenceValue("M_M_EXPERT_M_SYSTEM_APP_MBUS_APP_MBSV[15].Menu", "Help"), new DataObjectReferenceValue("M_M_EXPERT_M_SYSTEM_APP_MBUS_APP_MBSV[15].Menu", "Label"), new DataObjectReferenceValue("M_M_EXPERT_M_SYSTEM_APP_MBUS_APP_MBSV[15].Menu")),
                new MenuMenuListItem(0, MenuListItemAttribute.None, new DataObjectReferenceValue("M_M_EXPERT_M_SYSTEM_APP_MBUS_APP_MBSV[16].Menu", "Help"), new DataObjectReferenceValue("M_M_EXPERT_M_SYSTEM_APP_MBUS_APP_MBSV[16].Menu", "Label"), new DataObjectReferenceValue("M_M_EXPERT_M_SYSTEM_APP_MBUS_APP_MBSV[16].Menu")),
                new MenuMenuListItem(0, MenuListItemAttribute.None, new DataObjectReferenceValue("M_M_EXPERT_M_SYSTEM_APP_MBUS_APP_MBSV[17].Menu", "Help"), new DataObjectReferenceValue("M_M_EXPERT_M_SYSTEM_APP_MBUS_APP_MBSV[17].Menu", "Label"), new DataObjectReferenceValue("M_M_EXPERT_M_SYSTEM_APP_MBUS_APP_MBSV[17].Menu")),
                new MenuMenuListItem(0, MenuListItemAttribute.None, new DataObjectReferenceValue("M_M_EXPERT_M_SYSTEM_APP_MBUS_APP_MBSV[18].Menu", "Help"), new DataObjectReferenceValue("M_M_EXPERT_M_SYSTEM_APP_MBUS_APP_MBSV[18].Menu", "Label"), new DataObjectReferenceValue("M_M_EXPERT_M_SYSTEM_APP_MBUS_APP_MBSV[18].Menu")),
                new MenuMenuListItem(0, MenuListItemAttribute.None, new DataObjectReferenceValue("M_M_EXPERT_M_SYSTEM_APP_MBUS_APP_MBSV[19].Menu", "Help"), new DataObjectReferenceValue("M_M_EXPERT_M_SYSTEM_APP_MBUS_APP_MBSV[19].Menu", "Label"), new DataObjectReferenceValue("M_M_EXPERT_M_SYSTEM_APP_MBUS_APP_MBSV[19].Menu")),
                new MenuMenuListItem(0, MenuListItemAttribute.None, new DataObjectReferenceValue("M_M_EXPERT_M_SYSTEM_APP_MBUS_APP_MBSV[20].Menu", "Help"), new DataObjectReferenceValue("M_M_EXPERT_M_SYSTEM_APP_MBUS_APP_MBSV[20].Menu", "Label"), new DataObjectReferenceValue("M_M_EXPERT_M_SYSTEM_APP_MBUS_APP_MBSV[20].Menu")),
                new MenuMenuListItem(0, MenuListItemAttribute.None, new DataObjectReferenceValue("M_M_EXPERT_M_SYSTEM_APP_MBUS_APP_MBSV[21].Menu", "Help"), new DataObjectReferenceValue("M_M_EXPERT_M_SYSTEM_APP_MBUS_APP_MBSV[21].Menu", "Label"), new DataObjectReferenceValue("M_M_EXPERT_M_SYSTEM_APP_MBUS_APP_MBSV[21].Menu")),
                new MenuMenuListItem(0, MenuListItemAttribute.None, new DataObjectReferenceValue("M_M_EXPERT_M_SYSTEM_APP_MBUS_APP_MBSV[22].Menu", "Help"), new DataObjectReferenceValue("M_M_EXPERT_M_SYSTEM_APP_MBUS_APP_MBSV[22].Menu", "Label"), new DataObjectReferenceValue("M_M_EXPERT_M_SYSTEM_APP_MBUS_APP_MBSV[22].Menu")),
                new MenuMenuListItem(0, MenuListItemAttribute.None, new DataObjectReferenceValue("M_M_EXPERT_M_SYSTEM_APP_MBUS_APP_MBSV[23].Menu", "Help"), new DataObjectReferenceValue("M_M_EXPERT_M_SYSTEM_APP_MBUS_APP_MBSV[23].Menu", "Label"), new DataObjectReferenceValue("M_M_EXPERT_M_SYSTEM_APP_MBUS_APP_MBSV[23].Menu")),
                new MenuMenuListItem(0, MenuListItemAttribute.None, new DataObjectReferenceValue("M_M_EXPERT_M_SYSTEM_APP_MBUS_APP_MBSV[24].Menu", "Help"), new DataObjectReferenceValue("M_M_EXPERT_M_SYSTEM_APP_MBUS_APP_MBSV[24].Menu", "Label"), new DataObjectReferenceValue("M_M_EXPERT_M_SYSTEM_APP_MBUS_APP_MBSV[24].Menu")),
                new MenuMenuListItem(0, MenuListItemAttribute.None, new DataObjectReferenceValue("M_M_EXPERT_M_SYSTEM_APP_MBUS_APP_MBSV[25].Menu", "Help"), new DataObjectReferenceValue("M_M_EXPERT_M_SYSTEM_APP_MBUS_APP_MBSV[25].Menu", "Label"), new DataObjectReferenceValue("M_M_EXPERT_M_SYSTEM_APP_MBUS_APP_MBSV[25].Menu")),
                new MenuMenuListItem(0, MenuListItemAttribute.None, new DataObjectReferenceValue("M_M_EXPERT_M_SYSTEM_APP_MBUS_APP_MBSV[26].Menu", "Help"), new DataObjectReferenceValue("M_M_EXPERT_M_SYSTEM_APP_MBUS_APP_MBSV[26].Menu", "Label"), new DataObjectReferenceValue("M_M_EXPERT_M_SYSTEM_APP_MBUS_APP_MBSV[26].Menu")),
                new MenuMenuListItem(0, MenuListItemAttribute.None, new DataObjectReferenceValue("M_M_EXPERT_M_SYSTEM_APP_MBUS_APP_MBSV[27].Menu", "Help"), new DataObjectReferenceValue("M_M_EXPERT_M_SYSTEM_APP_MBUS_APP_MBSV[27].Menu", "Label"), new DataObjectReferenceValue("M_M_EXPERT_M_SYSTEM_APP_MBUS_APP_MBSV[27].Menu")),
                new MenuMenuListItem(0, MenuListItemAttribute.None, new DataObjectReferenceValue("M_M_EXPERT_M_SYSTEM_APP_MBUS_APP_MBSV[28].Menu", "Help"), new DataObjectReferenceValue("M_M_EXPERT_M_SYSTEM_APP_MBUS_APP_MBSV[28].Menu", "Label"), new DataObjectReferenceValue("M_M_EXPERT_M_SYSTEM_APP_MBUS_APP_MBSV[28].Menu")),
                new MenuMenuListItem(0, MenuListItemAttribute.None, new DataObjectReferenceValue("M_M_EXPERT_M_SYSTEM_APP_MBUS_APP_MBSV[29].Menu", "Help"), new DataObjectReferenceValue("M_M_EXPERT_M_SYSTEM_APP_MBUS_APP_MBSV[29].Menu", "Label"), new DataObjectReferenceValue("M_M_EXPERT_M_SYSTEM_APP_MBUS_APP_MBSV[29].Menu"))
            };
        }
    }

    /// <summary>
    /// Items of the menu M_M_EXPERT_M_SYSTEM_OPTIONS.
    /// </summary>
    internal class M_M_EXPERT_M_SYSTEM_OPTIONS_List : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns the same six option parameters, in the same order, as
        /// M_M_EXPERT_M_EDIAG_SYSINFO_OPTIONS_List here and M_M_DIAG_SYSINFO_OPTIONS_List in the
        /// diagnostics lists.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // These lists share no array, so a change to the set or order of options has to be
            // copied to each of them by hand.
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
    /// Items of the menu M_M_EXPERT_M_INPUTS.
    /// </summary>
    internal class M_M_EXPERT_M_INPUTS_List : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns five submenus: M_FLOW, then elements [0] and [1] of M_TEMPX, then elements [0]
        /// and [1] of M_DIG, each element reached through its .Menu.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The TEMPX and DIG element menus have empty static lists in this file. The TEMPX_AX_
            // menus further down are not linked from any list in this file.
            return new MenuListItem[]
            {
                new MenuMenuListItem(0, MenuListItemAttribute.None, new DataObjectReferenceValue("M_M_EXPERT_M_INPUTS_M_FLOW", "Help"), new DataObjectReferenceValue("M_M_EXPERT_M_INPUTS_M_FLOW", "Label"), new DataObjectReferenceValue("M_M_EXPERT_M_INPUTS_M_FLOW")),
                new MenuMenuListItem(0, MenuListItemAttribute.None, new DataObjectReferenceValue("M_M_EXPERT_M_INPUTS_M_TEMPX[0].Menu", "Help"), new DataObjectReferenceValue("M_M_EXPERT_M_INPUTS_M_TEMPX[0].Menu", "Label"), new DataObjectReferenceValue("M_M_EXPERT_M_INPUTS_M_TEMPX[0].Menu")),
                new MenuMenuListItem(0, MenuListItemAttribute.None, new DataObjectReferenceValue("M_M_EXPERT_M_INPUTS_M_TEMPX[1].Menu", "Help"), new DataObjectReferenceValue("M_M_EXPERT_M_INPUTS_M_TEMPX[1].Menu", "Label"), new DataObjectReferenceValue("M_M_EXPERT_M_INPUTS_M_TEMPX[1].Menu")),
                new MenuMenuListItem(0, MenuListItemAttribute.None, new DataObjectReferenceValue("M_M_EXPERT_M_INPUTS_M_DIG[0].Menu", "Help"), new DataObjectReferenceValue("M_M_EXPERT_M_INPUTS_M_DIG[0].Menu", "Label"), new DataObjectReferenceValue("M_M_EXPERT_M_INPUTS_M_DIG[0].Menu")),
                new MenuMenuListItem(0, MenuListItemAttribute.None, new DataObjectReferenceValue("M_M_EXPERT_M_INPUTS_M_DIG[1].Menu", "Help"), new DataObjectReferenceValue("M_M_EXPERT_M_INPUTS_M_DIG[1].Menu", "Label"), new DataObjectReferenceValue("M_M_EXPERT_M_INPUTS_M_DIG[1].Menu"))
            };
        }
    }

    /// <summary>
    /// Items of the menu M_M_EXPERT_M_INPUTS_M_FLOW_A1_MWK.
    /// </summary>
    internal class M_M_EXPERT_M_INPUTS_M_FLOW_A1_MWK_List : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns four parameters with the P_A1_ prefix, in the order SU, IU, SO, IO. The M_FLOW
        /// list links here.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_A1_SU"),
                new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_A1_IU"),
                new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_A1_SO"),
                new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_A1_IO")
            };
        }
    }

    /// <summary>
    /// Items of the menu M_M_EXPERT_M_INPUTS_M_FLOW_A1_MWKDP.
    /// </summary>
    internal class M_M_EXPERT_M_INPUTS_M_FLOW_A1_MWKDP_List : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns the same four names as M_FLOW_A1_MWK, each with a _DP suffix and in the same
        /// order. M_FLOW links to both menus, one after the other.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_A1_SU_DP"),
                new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_A1_IU_DP"),
                new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_A1_SO_DP"),
                new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_A1_IO_DP")
            };
        }
    }

    /// <summary>
    /// Items of the menu M_M_EXPERT_M_INPUTS_M_FLOW_A1_ERHDL.
    /// </summary>
    internal class M_M_EXPERT_M_INPUTS_M_FLOW_A1_ERHDL_List : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns three parameters in fixed order: P_A1_NE43, P_A1_ONERR and P_A1_ERRVL. There are
        /// no submenus.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_A1_NE43"),
                new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_A1_ONERR"),
                new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_A1_ERRVL")
            };
        }
    }

    /// <summary>
    /// Items of the menu M_M_EXPERT_M_INPUTS_M_FLOW.
    /// </summary>
    internal class M_M_EXPERT_M_INPUTS_M_FLOW_List : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns thirty entries: eleven P_A1_ parameters, thirteen P_DP_ parameters, three more
        /// P_A1_ parameters, then links to the A1_MWK, A1_MWKDP and A1_ERHDL menus. The providers
        /// for those three menus appear just above.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // P_A1_SCALL and P_DP_SCALL are distinct names, as are P_A1_SCALH and P_DP_SCALH, and
            // P_A1_CUTOF and P_DP_CUTOF, so each pair stays as two separate entries.
            return new MenuListItem[]
            {
                new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_A1_SIGNL"),
                new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_A1_NAME"),
                new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_A1_SPEED"),
                new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_A1_IPW"),
                new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_A1_1PULS"),
                new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_A1_DIM"),
                new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_A1_COMMA"),
                new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_A1_DIM_I"),
                new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_A1_COM_I"),
                new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_A1_SCALL"),
                new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_A1_SCALH"),
                new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_DP_MODEL"),
                new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_DP_TUBED"),
                new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_DP_TUBEV"),
                new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_DP_MTROH"),
                new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_DP_MTGEB"),
                new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_DP_KENNL"),
                new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_DP_KFACT"),
                new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_DP_DNSTY"),
                new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_DP_DRSSL"),
                new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_DP_SCALL"),
                new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_DP_SCALH"),
                new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_DP_CUTOF"),
                new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_DP_PAD"),
                new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_A1_DAMP"),
                new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_A1_CUTOF"),
                new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_A1_EBO"),
                new MenuMenuListItem(0, MenuListItemAttribute.None, new DataObjectReferenceValue("M_M_EXPERT_M_INPUTS_M_FLOW_A1_MWK", "Help"), new DataObjectReferenceValue("M_M_EXPERT_M_INPUTS_M_FLOW_A1_MWK", "Label"), new DataObjectReferenceValue("M_M_EXPERT_M_INPUTS_M_FLOW_A1_MWK")),
                new MenuMenuListItem(0, MenuListItemAttribute.None, new DataObjectReferenceValue("M_M_EXPERT_M_INPUTS_M_FLOW_A1_MWKDP", "Help"), new DataObjectReferenceValue("M_M_EXPERT_M_INPUTS_M_FLOW_A1_MWKDP", "Label"), new DataObjectReferenceValue("M_M_EXPERT_M_INPUTS_M_FLOW_A1_MWKDP")),
                new MenuMenuListItem(0, MenuListItemAttribute.None, new DataObjectReferenceValue("M_M_EXPERT_M_INPUTS_M_FLOW_A1_ERHDL", "Help"), new DataObjectReferenceValue("M_M_EXPERT_M_INPUTS_M_FLOW_A1_ERHDL", "Label"), new DataObjectReferenceValue("M_M_EXPERT_M_INPUTS_M_FLOW_A1_ERHDL"))
            };
        }
    }

    /// <summary>
    /// Items of the menu M_M_EXPERT_M_OUT.
    /// </summary>
    internal class M_M_EXPERT_M_OUT_List : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns five submenus: M_AO, then elements [0] and [1] of OUT_OC, then elements [0] and
        /// [1] of M_RELAY, each element reached through its .Menu.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // M_AO has a static list below, while the OUT_OC and M_RELAY element menus have empty
            // static lists.
            return new MenuListItem[]
            {
                new MenuMenuListItem(0, MenuListItemAttribute.None, new DataObjectReferenceValue("M_M_EXPERT_M_OUT_M_AO", "Help"), new DataObjectReferenceValue("M_M_EXPERT_M_OUT_M_AO", "Label"), new DataObjectReferenceValue("M_M_EXPERT_M_OUT_M_AO")),
                new MenuMenuListItem(0, MenuListItemAttribute.None, new DataObjectReferenceValue("M_M_EXPERT_M_OUT_OUT_OC[0].Menu", "Help"), new DataObjectReferenceValue("M_M_EXPERT_M_OUT_OUT_OC[0].Menu", "Label"), new DataObjectReferenceValue("M_M_EXPERT_M_OUT_OUT_OC[0].Menu")),
                new MenuMenuListItem(0, MenuListItemAttribute.None, new DataObjectReferenceValue("M_M_EXPERT_M_OUT_OUT_OC[1].Menu", "Help"), new DataObjectReferenceValue("M_M_EXPERT_M_OUT_OUT_OC[1].Menu", "Label"), new DataObjectReferenceValue("M_M_EXPERT_M_OUT_OUT_OC[1].Menu")),
                new MenuMenuListItem(0, MenuListItemAttribute.None, new DataObjectReferenceValue("M_M_EXPERT_M_OUT_M_RELAY[0].Menu", "Help"), new DataObjectReferenceValue("M_M_EXPERT_M_OUT_M_RELAY[0].Menu", "Label"), new DataObjectReferenceValue("M_M_EXPERT_M_OUT_M_RELAY[0].Menu")),
                new MenuMenuListItem(0, MenuListItemAttribute.None, new DataObjectReferenceValue("M_M_EXPERT_M_OUT_M_RELAY[1].Menu", "Help"), new DataObjectReferenceValue("M_M_EXPERT_M_OUT_M_RELAY[1].Menu", "Label"), new DataObjectReferenceValue("M_M_EXPERT_M_OUT_M_RELAY[1].Menu"))
            };
        }
    }

    /// <summary>
    /// Items of the menu M_M_EXPERT_M_OUT_M_AO_AO_MWK.
    /// </summary>
    internal class M_M_EXPERT_M_OUT_M_AO_AO_MWK_List : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns four parameters with the P_AO_ prefix, in the order SU, IU, SO, IO. This is the
        /// same suffix pattern as the A1_MWK list.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_AO_SU"),
                new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_AO_IU"),
                new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_AO_SO"),
                new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_AO_IO")
            };
        }
    }

    /// <summary>
    /// Items of the menu M_M_EXPERT_M_OUT_M_AO.
    /// </summary>
    internal class M_M_EXPERT_M_OUT_M_AO_List : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns eleven entries: ten P_AO_ parameters and, last, the link to AO_MWK, whose
        /// provider appears just above.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // P_AO_IWERT, P_AO_IVAL1 and P_AO_IVAL2 sit between P_AO_DAMP and P_AO_ERR_I. This
            // relative order is what the returned array carries.
            return new MenuListItem[]
            {
                new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_AO_MODE"),
                new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_AO_CH"),
                new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_AO_UNIT"),
                new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_AO_START"),
                new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_AO_END"),
                new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_AO_DAMP"),
                new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_AO_IWERT"),
                new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_AO_IVAL1"),
                new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_AO_IVAL2"),
                new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_AO_ERR_I"),
                new MenuMenuListItem(0, MenuListItemAttribute.None, new DataObjectReferenceValue("M_M_EXPERT_M_OUT_M_AO_AO_MWK", "Help"), new DataObjectReferenceValue("M_M_EXPERT_M_OUT_M_AO_AO_MWK", "Label"), new DataObjectReferenceValue("M_M_EXPERT_M_OUT_M_AO_AO_MWK"))
            };
        }
    }

    /// <summary>
    /// Items of the menu M_M_EXPERT_M_APP.
    /// </summary>
    internal class M_M_EXPERT_M_APP_List : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns seven entries: P_WETSTEAM and P_WET_RLY, then TARF elements [0] and [1], then
        /// the ANLY, GW and GRP menus. Each of those has a provider in this file.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The TARF entries point at element menus whose static list is empty. ANLY, GW and GRP
            // each return their own links to indexed elements.
            return new MenuListItem[]
            {
                new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_WETSTEAM"),
                new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_WET_RLY"),
                new MenuMenuListItem(0, MenuListItemAttribute.None, new DataObjectReferenceValue("M_M_EXPERT_M_APP_APP_TARF[0].Menu", "Help"), new DataObjectReferenceValue("M_M_EXPERT_M_APP_APP_TARF[0].Menu", "Label"), new DataObjectReferenceValue("M_M_EXPERT_M_APP_APP_TARF[0].Menu")),
                new MenuMenuListItem(0, MenuListItemAttribute.None, new DataObjectReferenceValue("M_M_EXPERT_M_APP_APP_TARF[1].Menu", "Help"), new DataObjectReferenceValue("M_M_EXPERT_M_APP_APP_TARF[1].Menu", "Label"), new DataObjectReferenceValue("M_M_EXPERT_M_APP_APP_TARF[1].Menu")),
                new MenuMenuListItem(0, MenuListItemAttribute.None, new DataObjectReferenceValue("M_M_EXPERT_M_APP_APP_ANLY", "Help"), new DataObjectReferenceValue("M_M_EXPERT_M_APP_APP_ANLY", "Label"), new DataObjectReferenceValue("M_M_EXPERT_M_APP_APP_ANLY")),
                new MenuMenuListItem(0, MenuListItemAttribute.None, new DataObjectReferenceValue("M_M_EXPERT_M_APP_APP_GW", "Help"), new DataObjectReferenceValue("M_M_EXPERT_M_APP_APP_GW", "Label"), new DataObjectReferenceValue("M_M_EXPERT_M_APP_APP_GW")),
                new MenuMenuListItem(0, MenuListItemAttribute.None, new DataObjectReferenceValue("M_M_EXPERT_M_APP_APP_GRP", "Help"), new DataObjectReferenceValue("M_M_EXPERT_M_APP_APP_GRP", "Label"), new DataObjectReferenceValue("M_M_EXPERT_M_APP_APP_GRP"))
            };
        }
    }

    /// <summary>
    /// Items of the menu M_M_EXPERT_M_APP_APP_ANLY.
    /// </summary>
    internal class M_M_EXPERT_M_APP_APP_ANLY_List : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns five entries: three P_SA_ parameters, then links to elements [0] and [1] of
        /// APP_STAG.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_SA_INTVL"),
                new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_SA_STTG"),
                new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_SA_SYTME"),
                new MenuMenuListItem(0, MenuListItemAttribute.None, new DataObjectReferenceValue("M_M_EXPERT_M_APP_APP_ANLY_APP_STAG[0].Menu", "Help"), new DataObjectReferenceValue("M_M_EXPERT_M_APP_APP_ANLY_APP_STAG[0].Menu", "Label"), new DataObjectReferenceValue("M_M_EXPERT_M_APP_APP_ANLY_APP_STAG[0].Menu")),
                new MenuMenuListItem(0, MenuListItemAttribute.None, new DataObjectReferenceValue("M_M_EXPERT_M_APP_APP_ANLY_APP_STAG[1].Menu", "Help"), new DataObjectReferenceValue("M_M_EXPERT_M_APP_APP_ANLY_APP_STAG[1].Menu", "Label"), new DataObjectReferenceValue("M_M_EXPERT_M_APP_APP_ANLY_APP_STAG[1].Menu"))
            };
        }
    }

    /// <summary>
    /// Items of the menu M_M_EXPERT_M_APP_APP_GW.
    /// </summary>
    internal class M_M_EXPERT_M_APP_APP_GW_List : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns three links, to elements [0], [1] and [2] of APP_LMT. The menu has no parameters
        /// of its own.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem(0, MenuListItemAttribute.None, new DataObjectReferenceValue("M_M_EXPERT_M_APP_APP_GW_APP_LMT[0].Menu", "Help"), new DataObjectReferenceValue("M_M_EXPERT_M_APP_APP_GW_APP_LMT[0].Menu", "Label"), new DataObjectReferenceValue("M_M_EXPERT_M_APP_APP_GW_APP_LMT[0].Menu")),
                new MenuMenuListItem(0, MenuListItemAttribute.None, new DataObjectReferenceValue("M_M_EXPERT_M_APP_APP_GW_APP_LMT[1].Menu", "Help"), new DataObjectReferenceValue("M_M_EXPERT_M_APP_APP_GW_APP_LMT[1].Menu", "Label"), new DataObjectReferenceValue("M_M_EXPERT_M_APP_APP_GW_APP_LMT[1].Menu")),
                new MenuMenuListItem(0, MenuListItemAttribute.None, new DataObjectReferenceValue("M_M_EXPERT_M_APP_APP_GW_APP_LMT[2].Menu", "Help"), new DataObjectReferenceValue("M_M_EXPERT_M_APP_APP_GW_APP_LMT[2].Menu", "Label"), new DataObjectReferenceValue("M_M_EXPERT_M_APP_APP_GW_APP_LMT[2].Menu"))
            };
        }
    }

    /// <summary>
    /// Items of the menu M_M_EXPERT_M_APP_APP_GRP.
    /// </summary>
    internal class M_M_EXPERT_M_APP_APP_GRP_List : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns six links, to elements [0] through [5] of APP_GRPX, and no parameters.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem(0, MenuListItemAttribute.None, new DataObjectReferenceValue("M_M_EXPERT_M_APP_APP_GRP_APP_GRPX[0].Menu", "Help"), new DataObjectReferenceValue("M_M_EXPERT_M_APP_APP_GRP_APP_GRPX[0].Menu", "Label"), new DataObjectReferenceValue("M_M_EXPERT_M_APP_APP_GRP_APP_GRPX[0].Menu")),
                new MenuMenuListItem(0, MenuListItemAttribute.None, new DataObjectReferenceValue("M_M_EXPERT_M_APP_APP_GRP_APP_GRPX[1].Menu", "Help"), new DataObjectReferenceValue("M_M_EXPERT_M_APP_APP_GRP_APP_GRPX[1].Menu", "Label"), new DataObjectReferenceValue("M_M_EXPERT_M_APP_APP_GRP_APP_GRPX[1].Menu")),
                new MenuMenuListItem(0, MenuListItemAttribute.None, new DataObjectReferenceValue("M_M_EXPERT_M_APP_APP_GRP_APP_GRPX[2].Menu", "Help"), new DataObjectReferenceValue("M_M_EXPERT_M_APP_APP_GRP_APP_GRPX[2].Menu", "Label"), new DataObjectReferenceValue("M_M_EXPERT_M_APP_APP_GRP_APP_GRPX[2].Menu")),
                new MenuMenuListItem(0, MenuListItemAttribute.None, new DataObjectReferenceValue("M_M_EXPERT_M_APP_APP_GRP_APP_GRPX[3].Menu", "Help"), new DataObjectReferenceValue("M_M_EXPERT_M_APP_APP_GRP_APP_GRPX[3].Menu", "Label"), new DataObjectReferenceValue("M_M_EXPERT_M_APP_APP_GRP_APP_GRPX[3].Menu")),
                new MenuMenuListItem(0, MenuListItemAttribute.None, new DataObjectReferenceValue("M_M_EXPERT_M_APP_APP_GRP_APP_GRPX[4].Menu", "Help"), new DataObjectReferenceValue("M_M_EXPERT_M_APP_APP_GRP_APP_GRPX[4].Menu", "Label"), new DataObjectReferenceValue("M_M_EXPERT_M_APP_APP_GRP_APP_GRPX[4].Menu")),
                new MenuMenuListItem(0, MenuListItemAttribute.None, new DataObjectReferenceValue("M_M_EXPERT_M_APP_APP_GRP_APP_GRPX[5].Menu", "Help"), new DataObjectReferenceValue("M_M_EXPERT_M_APP_APP_GRP_APP_GRPX[5].Menu", "Label"), new DataObjectReferenceValue("M_M_EXPERT_M_APP_APP_GRP_APP_GRPX[5].Menu"))
            };
        }
    }

    /// <summary>
    /// Items of the menu M_M_EXPERT.
    /// </summary>
    internal class M_M_EXPERT_List : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns five submenus in the order SYSTEM, INPUTS, OUT, APP, EDIAG. No list in this file
        /// links to M_M_EXPERT itself, so it is the top of this tree.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Every menu named here has its own provider class in this file.
            return new MenuListItem[]
            {
                new MenuMenuListItem(0, MenuListItemAttribute.None, new DataObjectReferenceValue("M_M_EXPERT_M_SYSTEM", "Help"), new DataObjectReferenceValue("M_M_EXPERT_M_SYSTEM", "Label"), new DataObjectReferenceValue("M_M_EXPERT_M_SYSTEM")),
                new MenuMenuListItem(0, MenuListItemAttribute.None, new DataObjectReferenceValue("M_M_EXPERT_M_INPUTS", "Help"), new DataObjectReferenceValue("M_M_EXPERT_M_INPUTS", "Label"), new DataObjectReferenceValue("M_M_EXPERT_M_INPUTS")),
                new MenuMenuListItem(0, MenuListItemAttribute.None, new DataObjectReferenceValue("M_M_EXPERT_M_OUT", "Help"), new DataObjectReferenceValue("M_M_EXPERT_M_OUT", "Label"), new DataObjectReferenceValue("M_M_EXPERT_M_OUT")),
                new MenuMenuListItem(0, MenuListItemAttribute.None, new DataObjectReferenceValue("M_M_EXPERT_M_APP", "Help"), new DataObjectReferenceValue("M_M_EXPERT_M_APP", "Label"), new DataObjectReferenceValue("M_M_EXPERT_M_APP")),
                new MenuMenuListItem(0, MenuListItemAttribute.None, new DataObjectReferenceValue("M_M_EXPERT_M_EDIAG", "Help"), new DataObjectReferenceValue("M_M_EXPERT_M_EDIAG", "Label"), new DataObjectReferenceValue("M_M_EXPERT_M_EDIAG"))
            };
        }
    }

    /// <summary>
    /// Items of the menu M_M_EXPERT_M_EDIAG.
    /// </summary>
    internal class M_M_EXPERT_M_EDIAG_List : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a single link, to M_EDIAG_SYSINFO.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem(0, MenuListItemAttribute.None, new DataObjectReferenceValue("M_M_EXPERT_M_EDIAG_SYSINFO", "Help"), new DataObjectReferenceValue("M_M_EXPERT_M_EDIAG_SYSINFO", "Label"), new DataObjectReferenceValue("M_M_EXPERT_M_EDIAG_SYSINFO"))
            };
        }
    }

    /// <summary>
    /// Items of the menu M_M_EXPERT_M_EDIAG_SYSINFO.
    /// </summary>
    internal class M_M_EXPERT_M_EDIAG_SYSINFO_List : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns three entries, P_ENP_TAG and P_CDI45 followed by a link to
        /// EDIAG_SYSINFO_OPTIONS. This is the same shape as M_M_DIAG_SYSINFO_List except for the
        /// options menu it links to.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_ENP_TAG"),
                new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_CDI45"),
                new MenuMenuListItem(0, MenuListItemAttribute.None, new DataObjectReferenceValue("M_M_EXPERT_M_EDIAG_SYSINFO_OPTIONS", "Help"), new DataObjectReferenceValue("M_M_EXPERT_M_EDIAG_SYSINFO_OPTIONS", "Label"), new DataObjectReferenceValue("M_M_EXPERT_M_EDIAG_SYSINFO_OPTIONS"))
            };
        }
    }

    /// <summary>
    /// Items of the menu M_M_EXPERT_M_EDIAG_SYSINFO_OPTIONS.
    /// </summary>
    internal class M_M_EXPERT_M_EDIAG_SYSINFO_OPTIONS_List : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns the same option parameters, with identical names and order, as
        /// M_M_EXPERT_M_SYSTEM_OPTIONS_List above.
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
    /// One menu per element of M_M_EXPERT_M_SYSTEM_APP_MODB_APP_MODV; its items are set per element by M_M_EXPERT_M_SYSTEM_APP_MODB_APP_MODV_CalculateList.
    /// </summary>
    internal class M_M_EXPERT_M_SYSTEM_APP_MODB_APP_MODV_List : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a new empty array on every call, never null. The thirty element links in the
        /// APP_MODB list point at menus of this kind.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
            };
        }
    }

    /// <summary>
    /// One menu per element of M_M_EXPERT_M_SYSTEM_APP_MBUS_APP_MBSV; its items are set per element by M_M_EXPERT_M_SYSTEM_APP_MBUS_APP_MBSV_CalculateList.
    /// </summary>
    internal class M_M_EXPERT_M_SYSTEM_APP_MBUS_APP_MBSV_List : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns an empty array on every call. The APP_MBUS list links to thirty of these element
        /// menus, [0] to [29].
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
            };
        }
    }

    /// <summary>
    /// One menu per element of M_M_EXPERT_M_INPUTS_M_TEMPX; its items are set per element by M_M_EXPERT_M_INPUTS_M_TEMPX_CalculateList.
    /// </summary>
    internal class M_M_EXPERT_M_INPUTS_M_TEMPX_List : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns an empty array on every call. The M_INPUTS list links to elements [0] and [1] of
        /// this menu.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
            };
        }
    }

    /// <summary>
    /// One menu per element of M_M_EXPERT_M_INPUTS_M_TEMPX_AX_CVD; its items are set per element by M_M_EXPERT_M_INPUTS_M_TEMPX_AX_CVD_CalculateList.
    /// </summary>
    internal class M_M_EXPERT_M_INPUTS_M_TEMPX_AX_CVD_List : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns an empty array on every call. No GetList in this file links to an M_TEMPX_AX_CVD
        /// menu.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
            };
        }
    }

    /// <summary>
    /// One menu per element of M_M_EXPERT_M_INPUTS_M_TEMPX_AX_MWK_T; its items are set per element by M_M_EXPERT_M_INPUTS_M_TEMPX_AX_MWK_T_CalculateList.
    /// </summary>
    internal class M_M_EXPERT_M_INPUTS_M_TEMPX_AX_MWK_T_List : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns an empty array on every call. No GetList in this file links to an
        /// M_TEMPX_AX_MWK_T menu.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
            };
        }
    }

    /// <summary>
    /// One menu per element of M_M_EXPERT_M_INPUTS_M_TEMPX_AX_MWK_I; its items are set per element by M_M_EXPERT_M_INPUTS_M_TEMPX_AX_MWK_I_CalculateList.
    /// </summary>
    internal class M_M_EXPERT_M_INPUTS_M_TEMPX_AX_MWK_I_List : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns an empty array on every call. No GetList in this file links to an
        /// M_TEMPX_AX_MWK_I menu.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
            };
        }
    }

    /// <summary>
    /// One menu per element of M_M_EXPERT_M_INPUTS_M_TEMPX_AX_ERHDL; its items are set per element by M_M_EXPERT_M_INPUTS_M_TEMPX_AX_ERHDL_CalculateList.
    /// </summary>
    internal class M_M_EXPERT_M_INPUTS_M_TEMPX_AX_ERHDL_List : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns an empty array on every call. No GetList in this file links to an
        /// M_TEMPX_AX_ERHDL menu.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
            };
        }
    }

    /// <summary>
    /// One menu per element of M_M_EXPERT_M_INPUTS_M_DIG; its items are set per element by M_M_EXPERT_M_INPUTS_M_DIG_CalculateList.
    /// </summary>
    internal class M_M_EXPERT_M_INPUTS_M_DIG_List : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns an empty array on every call. The M_INPUTS list links to elements [0] and [1] of
        /// this menu.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
            };
        }
    }

    /// <summary>
    /// One menu per element of M_M_EXPERT_M_OUT_OUT_OC; its items are set per element by M_M_EXPERT_M_OUT_OUT_OC_CalculateList.
    /// </summary>
    internal class M_M_EXPERT_M_OUT_OUT_OC_List : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns an empty array on every call. The M_OUT list links to elements [0] and [1] of
        /// this menu.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
            };
        }
    }

    /// <summary>
    /// One menu per element of M_M_EXPERT_M_OUT_M_RELAY; its items are set per element by M_M_EXPERT_M_OUT_M_RELAY_CalculateList.
    /// </summary>
    internal class M_M_EXPERT_M_OUT_M_RELAY_List : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns an empty array on every call. The M_OUT list links to elements [0] and [1] of
        /// this menu.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
            };
        }
    }

    /// <summary>
    /// One menu per element of M_M_EXPERT_M_APP_APP_TARF; its items are set per element by M_M_EXPERT_M_APP_APP_TARF_CalculateList.
    /// </summary>
    internal class M_M_EXPERT_M_APP_APP_TARF_List : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns an empty array on every call. The M_APP list links to elements [0] and [1] of
        /// this menu.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
            };
        }
    }

    /// <summary>
    /// One menu per element of M_M_EXPERT_M_APP_APP_ANLY_APP_STAG; its items are set per element by M_M_EXPERT_M_APP_APP_ANLY_APP_STAG_CalculateList.
    /// </summary>
    internal class M_M_EXPERT_M_APP_APP_ANLY_APP_STAG_List : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns an empty array on every call. The APP_ANLY list links to elements [0] and [1] of
        /// this menu.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
            };
        }
    }

    /// <summary>
    /// One menu per element of M_M_EXPERT_M_APP_APP_GW_APP_LMT; its items are set per element by M_M_EXPERT_M_APP_APP_GW_APP_LMT_CalculateList.
    /// </summary>
    internal class M_M_EXPERT_M_APP_APP_GW_APP_LMT_List : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns an empty array on every call. The APP_GW list links to elements [0] through [2]
        /// of this menu.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
            };
        }
    }

    /// <summary>
    /// One menu per element of M_M_EXPERT_M_APP_APP_GRP_APP_GRPX; its items are set per element by M_M_EXPERT_M_APP_APP_GRP_APP_GRPX_CalculateList.
    /// </summary>
    internal class M_M_EXPERT_M_APP_APP_GRP_APP_GRPX_List : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns an empty array on every call. The APP_GRP list links to elements [0] through [5]
        /// of this menu.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
            };
        }
    }
}
