/*
 * Supplies twelve mass-flow unit choices, kg/s through ton/h, as an IEDDEnumerationListProvider.
 * GetList creates a new list on each call from a twelve-slot array whose positions equal their
 * enumeration values. GetItem returns one entry's default text by calling GetList and indexing the
 * result. Count, the Items enumeration and the array are kept in step only by hand.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DMC.DeviceModel
{
    public class EN_DimMassFlow_List : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Implicit values 0 to 11 in declaration order, grouped by mass unit in blocks of three
        /// time bases: seconds, minutes, hours. The value for unit block b and time step s is 3b +
        /// s; for example, dmafl_lb_min is 3·2 + 1 = 7, the number passed for lb/min in GetList.
        /// </summary>
        public enum Items { dmafl_kg_s, dmafl_kg_min, dmafl_kg_h, dmafl_t_s, dmafl_t_min, dmafl_t_h, dmafl_lb_s, dmafl_lb_min, dmafl_lb_h, dmafl_ton_s, dmafl_ton_min, dmafl_ton_h }

        /// <summary>
        /// Fixed at 12; it must equal both the Items member count and the entries array length,
        /// since no code checks them against each other.
        /// </summary>
        public static int Count { get { return 12; } }
        /// <summary>
        /// Rebuilds all twelve entries before reading one, so each call costs a full list; a caller
        /// reading many items can call GetList once and index the result instead.
        /// </summary>
        public string GetItem(int i)
        {
            EnumItemsList list = GetList(); IEnumListItem item = list[i];
            return item.Description.DefaultText;
        }
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {

            // The array length is written out here rather than read from Count, so a change to one
            // does not carry over to the other.
            global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList ret; IEnumListItem[] entries = new IEnumListItem[12];

            // Both localized strings of an entry share the same key, identifier and text, with one
            // key per unit; keys run from 1000075 to 1000086 in entry order.
            entries[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, 0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "1000075", "6550fb69-5afa-4fb3-b3d7-e9e5187b284d", "kg/s", "-"), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "1000075", "6550fb69-5afa-4fb3-b3d7-e9e5187b284d", "kg/s", "-"));
            entries[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, 1, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "1000076", "65bc5d0a-6f46-4768-b670-41deefbbcb21", "kg/min", "-"), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "1000076", "65bc5d0a-6f46-4768-b670-41deefbbcb21", "kg/min", "-"));
            entries[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(2, 2, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "1000077", "a832993d-9e82-49d7-8ed2-9ad0828e8b06", "kg/h", "-"), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "1000077", "a832993d-9e82-49d7-8ed2-9ad0828e8b06", "kg/h", "-"));
            entries[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(3, 3, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "1000078", "24588b12-9f80-46db-a1ea-c6646f892de8", "t/s", "-"), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "1000078", "24588b12-9f80-46db-a1ea-c6646f892de8", "t/s", "-"));
            entries[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(4, 4, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "1000079", "6cfd700f-7174-4a6c-8a9d-89dfd3fb87f3", "t/min", "-"), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "1000079", "6cfd700f-7174-4a6c-8a9d-89dfd3fb87f3", "t/min", "-"));
            entries[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(5, 5, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "1000080", "bcaa233a-17c9-47e0-bb6b-6efafa66a037", "t/h", "-"), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "1000080", "bcaa233a-17c9-47e0-bb6b-6efafa66a037", "t/h", "-"));
            entries[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(6, 6, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "1000081", "59fe9f2b-f579-4646-bbf5-4bebd969dd57", "lb/s", "-"), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "1000081", "59fe9f2b-f579-4646-bbf5-4bebd969dd57", "lb/s", "-"));
            entries[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(7, 7, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "1000082", "743cc7a0-41f8-4feb-bb03-90168de1ac13", "lb/min", "-"), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "1000082", "743cc7a0-41f8-4feb-bb03-90168de1ac13", "lb/min", "-"));
            entries[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(8, 8, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "1000083", "22a84792-16c9-4645-b2b0-d5632a10edd1", "lb/h", "-"), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "1000083", "22a84792-16c9-4645-b2b0-d5632a10edd1", "lb/h", "-"));
            // t and ton are separate units with separate entries, holding values 3 to 5 and 9 to
            // 11, so neither block can stand in for the other.
            entries[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(9, 9, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "1000084", "b3f05715-2ca2-4a9f-8237-3cb35ff8cb67", "ton/s", "-"), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "1000084", "b3f05715-2ca2-4a9f-8237-3cb35ff8cb67", "ton/s", "-"));
            entries[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(10, 10, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "1000085", "834731e5-dacc-45d6-b8c9-c7906b77c13c", "ton/min", "-"), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "1000085", "834731e5-dacc-45d6-b8c9-c7906b77c13c", "ton/min", "-"));
            entries[11] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(11, 11, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "1000086", "81deb66a-6f36-490a-bd8e-9873208a2568", "ton/h", "-"), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "1000086", "81deb66a-6f36-490a-bd8e-9873208a2568", "ton/h", "-"));

            ret = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(entries);

            return ret;
        }
    }
}
