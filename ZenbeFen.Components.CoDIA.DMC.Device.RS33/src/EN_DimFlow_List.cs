/*
 * Supplies a fixed list of eighteen volume-flow unit choices, l/s through bbl/h, to code that
 * consumes an IEDDEnumerationListProvider. GetList builds the whole list from scratch on every
 * call. It pairs each array position with an enumeration value and two localized texts. GetItem
 * reads one entry's default description by going through GetList. No state is kept between calls,
 * so Count, the Items enumeration and the entries array stay consistent only by being edited
 * together.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DMC.DeviceModel
{
    /// <summary>
    /// Holds no fields, so every instance returns an equal list and one can be created wherever a
    /// list is needed.
    /// </summary>
    public class EN_DimFlow_List : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Members take implicit values 0 to 17 in declaration order, which match the second number
        /// passed to each entry in GetList. Inserting or reordering a member shifts every later
        /// value and breaks that match; for example, a new member placed before dflw_m3_s would
        /// make dflw_m3_s 4 while its entry still carries 3.
        /// </summary>
        public enum Items { dflw_l_s, dflw_l_min, dflw_l_h, dflw_m3_s, dflw_m3_min, dflw_m3_h, dflw_ft3_s, dflw_ft3_min, dflw_ft3_h, dflw_gal_s, dflw_gal_min, dflw_gal_h, dflw_igal_s, dflw_igal_min, dflw_igal_h, dflw_bbl_s, dflw_bbl_min, dflw_bbl_h }

        /// <summary>
        /// Hard-coded to 18, the same as the number of Items members and the entries array length;
        /// nothing ties these together, so adding a unit means changing all three.
        /// </summary>
        public static int Count { get { return 18; } }
        /// <summary>
        /// Returns the default text of the entry the list indexer finds for i; for example, i = 5
        /// gives m³/h, since positions and values coincide in this list. Each call rebuilds the
        /// full list through GetList, so looping over all 18 items constructs 18 lists.
        /// </summary>
        public string GetItem(int i)
        {
            EnumItemsList list = GetList(); IEnumListItem item = list[i];
            return item.Description.DefaultText;
        }
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {

            // A fresh array is filled on every call, so each caller gets a separate EnumItemsList
            // built from a separate array.
            global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList ret; IEnumListItem[] entries = new IEnumListItem[18];

            // Each entry gets its position, its Items value, and two LocalizedString objects built
            // from identical arguments: the resource set DeviceModelResources, a numeric key, an
            // identifier and the text. Keys run consecutively from 1000044 to 1000061 across the
            // eighteen entries, one per unit, so a new unit needs its own key and identifier
            // rather than a copy of a neighbour's.
            entries[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, 0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "1000044", "08d44907-f5ec-4e70-9ce8-a17c43ef3cfd", "l/s", "-"), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "1000044", "08d44907-f5ec-4e70-9ce8-a17c43ef3cfd", "l/s", "-"));
            entries[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, 1, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "1000045", "5c33eabc-5830-42db-b850-01303babcc72", "l/min", "-"), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "1000045", "5c33eabc-5830-42db-b850-01303babcc72", "l/min", "-"));
            entries[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(2, 2, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "1000046", "f0580b7e-f86a-4a55-9551-621525e3bdca", "l/h", "-"), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "1000046", "f0580b7e-f86a-4a55-9551-621525e3bdca", "l/h", "-"));
            // Entries come in blocks of three per volume unit, ordered seconds, minutes, hours, so
            // the entry for unit block b and time step s is 3b + s; for example, ft³/min is 3·2 +
            // 1 = 7.
            entries[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(3, 3, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "1000047", "b1a933c8-b7bf-4234-a233-32e85104d55f", "m³/s", "-"), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "1000047", "b1a933c8-b7bf-4234-a233-32e85104d55f", "m³/s", "-"));
            entries[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(4, 4, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "1000048", "59e2b1cb-8d9a-4d61-9ce3-802e01db28cc", "m³/min", "-"), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "1000048", "59e2b1cb-8d9a-4d61-9ce3-802e01db28cc", "m³/min", "-"));
            entries[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(5, 5, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "1000049", "36b88b4f-c135-4b01-8648-cd769d88ce71", "m³/h", "-"), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "1000049", "36b88b4f-c135-4b01-8648-cd769d88ce71", "m³/h", "-"));
            entries[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(6, 6, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "1000050", "7aabab3d-387d-4530-8191-07432015e11a", "ft³/s", "-"), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "1000050", "7aabab3d-387d-4530-8191-07432015e11a", "ft³/s", "-"));
            entries[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(7, 7, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "1000051", "ed8021a1-e93f-4e42-b1c2-9bb0c54f2cea", "ft³/min", "-"), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "1000051", "ed8021a1-e93f-4e42-b1c2-9bb0c54f2cea", "ft³/min", "-"));
            entries[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(8, 8, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "1000052", "f53e6a0d-ae1e-40ec-a009-2e7b8c338acc", "ft³/h", "-"), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "1000052", "f53e6a0d-ae1e-40ec-a009-2e7b8c338acc", "ft³/h", "-"));
            entries[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(9, 9, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "1000053", "1eee88fa-ebb3-4192-beca-4fd6168152c3", "gal/s", "-"), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "1000053", "1eee88fa-ebb3-4192-beca-4fd6168152c3", "gal/s", "-"));
            entries[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(10, 10, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "1000054", "56d210b2-be0b-4559-81b3-798125ca4c88", "gal/min", "-"), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "1000054", "56d210b2-be0b-4559-81b3-798125ca4c88", "gal/min", "-"));
            entries[11] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(11, 11, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "1000055", "66b3fed2-ec82-4ef5-bad4-16229f538793", "gal/h", "-"), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "1000055", "66b3fed2-ec82-4ef5-bad4-16229f538793", "gal/h", "-"));
            entries[12] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(12, 12, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "1000056", "be720db4-4378-4120-bd56-f82eece76466", "igal/s", "-"), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "1000056", "be720db4-4378-4120-bd56-f82eece76466", "igal/s", "-"));
            entries[13] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(13, 13, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "1000057", "4d929584-bfe7-4a00-9fb1-f47b3663a2e5", "igal/min", "-"), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "1000057", "4d929584-bfe7-4a00-9fb1-f47b3663a2e5", "igal/min", "-"));
            entries[14] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(14, 14, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "1000058", "47915276-1aa7-45ca-bd01-8cf3bfdd235b", "igal/h", "-"), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "1000058", "47915276-1aa7-45ca-bd01-8cf3bfdd235b", "igal/h", "-"));
            entries[15] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(15, 15, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "1000059", "905e13ba-7c08-472d-b125-822b85c240e5", "bbl/s", "-"), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "1000059", "905e13ba-7c08-472d-b125-822b85c240e5", "bbl/s", "-"));
            entries[16] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(16, 16, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "1000060", "f9d2faab-ce22-4d7f-a612-fdd40b795f9b", "bbl/min", "-"), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "1000060", "f9d2faab-ce22-4d7f-a612-fdd40b795f9b", "bbl/min", "-"));
            entries[17] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(17, 17, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "1000061", "6b4c307c-b5cf-4c73-9187-5afa1af3e51f", "bbl/h", "-"), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "1000061", "6b4c307c-b5cf-4c73-9187-5afa1af3e51f", "bbl/h", "-"));

            // The list is wrapped only after all 18 slots are assigned; any slot left unassigned
            // would still be null in the array passed here.
            ret = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(entries);

            return ret;
        }
    }
}
