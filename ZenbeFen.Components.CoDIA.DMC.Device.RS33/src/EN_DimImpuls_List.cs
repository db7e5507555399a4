/*
 * Supplies eight pulse-weight unit choices as an IEDDEnumerationListProvider: four
 * volume-per-pulse and four pulse-per-volume. GetList rebuilds the list on each call, and GetItem
 * reads one entry's default text through it. Unlike the other lists here, an entry's array
 * position and its enumeration value differ for five of the eight entries, so code must keep the
 * two apart.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DMC.DeviceModel
{
    public class EN_DimImpuls_List : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Values are explicit and not in declaration order: the gallon members take 10 and 11,
        /// while the pulse-per-volume members for l, m³ and ft³ take 3 to 5. The second number
        /// passed to each entry in GetList repeats these values, so changing one here needs the
        /// matching entry changed too.
        /// </summary>
        public enum Items { dipw_l_pulse = 0, dipw_m3_pulse = 1, dipw_ft3_pulse = 2, dipw_gal_pulse = 10, dipw_pulse_l = 3, dipw_pulse_m3 = 4, dipw_pulse_ft3 = 5, dipw_pulse_gal = 11 }

        /// <summary>
        /// Counts entries, not the highest value: it is 8 although Items values reach 11, so it
        /// cannot serve as an upper bound on values.
        /// </summary>
        public static int Count { get { return 8; } }
        /// <summary>
        /// Whether i is matched against positions or values depends on the EnumItemsList indexer.
        /// The two differ from slot 3 onward; for example, slot 3 holds gal/pulse with value 10,
        /// while dipw_pulse_l has value 3 and sits in slot 4.
        /// </summary>
        public string GetItem(int i)
        {
            EnumItemsList list = GetList(); IEnumListItem item = list[i];
            return item.Description.DefaultText;
        }
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {

            global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList ret; IEnumListItem[] entries = new IEnumListItem[8];

            entries[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, 0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "1000136", "a2729639-f5df-4966-acb8-42fb9426f182", "l/pulse", "-"), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "1000136", "a2729639-f5df-4966-acb8-42fb9426f182", "l/pulse", "-"));
            entries[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, 1, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "1000137", "687303b8-5cfc-4069-8ed9-f5ed79035b7a", "m³/pulse", "-"), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "1000137", "687303b8-5cfc-4069-8ed9-f5ed79035b7a", "m³/pulse", "-"));
            entries[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(2, 2, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "1000138", "7678f95f-4dc4-4010-9013-d49ae764f3c4", "ft³/pulse", "-"), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "1000138", "7678f95f-4dc4-4010-9013-d49ae764f3c4", "ft³/pulse", "-"));
            // First entry where position and value part: position 3 carries value 10, matching
            // dipw_gal_pulse.
            entries[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(3, 10, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "1000139", "796230d7-cf86-4dfd-ac17-940d4510e33f", "gal/pulse", "-"), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "1000139", "796230d7-cf86-4dfd-ac17-940d4510e33f", "gal/pulse", "-"));
            // Positions stay consecutive while values fall back to 3, so slots 4 to 6 carry values
            // 3 to 5 and slot 7 carries 11.
            entries[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(4, 3, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "1000140", "8ce9e5cb-52eb-4d57-b15b-028fb3259683", "pulse/l", "-"), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "1000140", "8ce9e5cb-52eb-4d57-b15b-028fb3259683", "pulse/l", "-"));
            entries[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(5, 4, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "1000141", "30b5889b-3eb0-4c73-a78e-ea5bcba9ecbe", "pulse/m³", "-"), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "1000141", "30b5889b-3eb0-4c73-a78e-ea5bcba9ecbe", "pulse/m³", "-"));
            entries[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(6, 5, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "1000142", "fd632ff7-82a4-4e2d-81d5-e8e9fefa4f4b", "pulse/ft³", "-"), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "1000142", "fd632ff7-82a4-4e2d-81d5-e8e9fefa4f4b", "pulse/ft³", "-"));
            entries[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(7, 11, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "1000143", "ec209c3d-941b-484e-9f37-2670cbe83080", "pulse/gal", "-"), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "1000143", "ec209c3d-941b-484e-9f37-2670cbe83080", "pulse/gal", "-"));

            ret = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(entries);

            return ret;
        }
    }
}
