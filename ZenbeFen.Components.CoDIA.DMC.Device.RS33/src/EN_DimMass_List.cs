/*
 * Supplies five mass unit choices, kg, t, lb, klb and ton, as an IEDDEnumerationListProvider.
 * GetList rebuilds the list on each call, and GetItem reads one entry's default text through that
 * list.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DMC.DeviceModel
{
    public class EN_DimMass_List : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Implicit values 0 to 4 in declaration order match both the array slots and the numbers
        /// passed to each entry; for example, dmss_klb is 3 and slot 3 holds klb.
        /// </summary>
        public enum Items { dmss_kg, dmss_t, dmss_lb, dmss_klb, dmss_ton }

        /// <summary>
        /// Fixed at 5, matching the Items members and the array length in GetList; all three must
        /// change together.
        /// </summary>
        public static int Count { get { return 5; } }
        /// <summary>
        /// Builds the whole five-entry list on every call before reading entry i.
        /// </summary>
        public string GetItem(int i)
        {
            EnumItemsList list = GetList(); IEnumListItem item = list[i];
            return item.Description.DefaultText;
        }
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {

            global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList ret; IEnumListItem[] entries = new IEnumListItem[5];

            // Keys run from 1000106 to 1000110 in entry order, with one key and identifier per
            // unit, each used for both localized strings of the entry.
            entries[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, 0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "1000106", "ec534eb6-07dc-4e3d-9ead-71c341272567", "kg", "-"), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "1000106", "ec534eb6-07dc-4e3d-9ead-71c341272567", "kg", "-"));
            entries[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, 1, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "1000107", "919b6370-f680-4ea9-ac09-31334db6488c", "t", "-"), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "1000107", "919b6370-f680-4ea9-ac09-31334db6488c", "t", "-"));
            entries[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(2, 2, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "1000108", "d92593b0-4de2-4354-9d17-0159f93d7179", "lb", "-"), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "1000108", "d92593b0-4de2-4354-9d17-0159f93d7179", "lb", "-"));
            entries[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(3, 3, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "1000109", "740059e0-4ebd-4a3a-a6ca-191fe6477e23", "klb", "-"), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "1000109", "740059e0-4ebd-4a3a-a6ca-191fe6477e23", "klb", "-"));
            entries[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(4, 4, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "1000110", "3a7d00db-5864-41c4-a8db-a32cf9257e90", "ton", "-"), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "1000110", "3a7d00db-5864-41c4-a8db-a32cf9257e90", "ton", "-"));

            ret = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(entries);

            return ret;
        }
    }
}
