/*
 * Maps ten display-language choices to list entries. The nested Items enum holds the numeric
 * language codes, GetList builds a new list pairing each code with a list position and a localized
 * language name, and GetItem returns one name by position. The codes are sparse (0, 8, 4, 3, 6, 2,
 * 10, 18, 13, 7), and the list follows declaration order rather than code order, so a code cannot
 * serve as a position.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DMC.DeviceModel
{
    public class EN_Lang_List : IEDDEnumerationListProvider
    {
        /// <summary>
        /// The numeric codes are non-contiguous and unordered. To turn a code into a position, find
        /// the entry whose stored value matches it; do not index with the code directly.
        /// </summary>
        public enum Items: int
        {
            lg_DE = 0,
            /// <summary>
            /// Code 8 is placed at list position 1, right after lg_DE.
            /// </summary>
            lg_EN = 8,
            lg_ES = 4,
            lg_FR = 3,
            lg_IT = 6,
            lg_NL = 2,
            lg_PL = 10,
            /// <summary>
            /// Position 7 holds code 18, the largest code and well above Count, so these codes
            /// cannot index an array of Count elements.
            /// </summary>
            lg_PT = 18,
            lg_RU = 13,
            lg_CZ = 7
        }

        /// <summary>
        /// Hard-coded to ten, matching the number of entries in the GetList array.
        /// </summary>
        public static int Count { get { return 10; } }
        /// <summary>
        /// Indexes by position: GetItem(1) returns the lg_EN entry's default text even though lg_EN
        /// is 8, and GetItem(8) returns the lg_RU entry, code 13. Each call rebuilds the list.
        /// </summary>
        public string GetItem(int i) { EnumItemsList list = GetList(); return list[i].Description.DefaultText; }
        public EnumItemsList GetList()
        {
            // In list order, the entries use resource keys 1000006 to 1000015, one per language,
            // and both LocalizedString arguments of each entry are identical.
            EnumItemsList list = new EnumItemsList(new IEnumListItem[] {
              new EnumListItem(0, (uint)Items.lg_DE, new LocalizedString("DeviceModelResources", "1000006", "ab16cabd-1f3c-4b3c-9036-4d0e735b5f98", "Deutsch", "-", new object[0]), new LocalizedString("DeviceModelResources", "1000006", "ab16cabd-1f3c-4b3c-9036-4d0e735b5f98", "Deutsch", "-", new object[0])), 
              new EnumListItem(1, (uint)Items.lg_EN, new LocalizedString("DeviceModelResources", "1000007", "364270e6-f768-45cf-afbf-0d34eccdbddd", "English", "-", new object[0]), new LocalizedString("DeviceModelResources", "1000007", "364270e6-f768-45cf-afbf-0d34eccdbddd", "English", "-", new object[0])), 
              new EnumListItem(2, (uint)Items.lg_ES, new LocalizedString("DeviceModelResources", "1000008", "f1c12347-c48d-41e9-a5d3-9fe83d7a1232", "Español", "-", new object[0]), new LocalizedString("DeviceModelResources", "1000008", "f1c12347-c48d-41e9-a5d3-9fe83d7a1232", "Español", "-", new object[0])),
              new EnumListItem(3, (uint)Items.lg_FR, new LocalizedString("DeviceModelResources", "1000009", "1a433ae2-1429-45a6-ab11-f3e5fa7d3c71", "Français", "-", new object[0]), new LocalizedString("DeviceModelResources", "1000009", "1a433ae2-1429-45a6-ab11-f3e5fa7d3c71", "Français", "-", new object[0])), 
              new EnumListItem(4, (uint)Items.lg_IT, new LocalizedString("DeviceModelResources", "1000010", "18cb934d-d89a-4cb0-b5cb-16405c186ec0", "Italiano", "-", new object[0]), new LocalizedString("DeviceModelResources", "1000010", "18cb934d-d89a-4cb0-b5cb-16405c186ec0", "Italiano", "-", new object[0])), 
              new EnumListItem(5, (uint)Items.lg_NL, new LocalizedString("DeviceModelResources", "1000011", "0a0ba834-b250-4f0a-9a0f-e1b48fcbcb1c", "Nederlands", "-", new object[0]), new LocalizedString("DeviceModelResources", "1000011", "0a0ba834-b250-4f0a-9a0f-e1b48fcbcb1c", "Nederlands", "-", new object[0])),
              new EnumListItem(6, (uint)Items.lg_PL, new LocalizedString("DeviceModelResources", "1000012", "6a1549c4-5385-400d-9d7a-5d5e2d6d4178", "Polski", "-", new object[0]), new LocalizedString("DeviceModelResources", "1000012", "6a1549c4-5385-400d-9d7a-5d5e2d6d4178", "Polski", "-", new object[0])), 
              new EnumListItem(7, (uint)Items.lg_PT, new LocalizedString("DeviceModelResources", "1000013", "462ce25d-6e98-44fd-851e-1bed960ff912", "Portuguese", "-", new object[0]), new LocalizedString("DeviceModelResources", "1000013", "462ce25d-6e98-44fd-851e-1bed960ff912", "Portuguese", "-", new object[0])),
              new EnumListItem(8, (uint)Items.lg_RU, new LocalizedString("DeviceModelResources", "1000014", "8ce39293-68fc-43cb-b10b-9d8a3c2a5352", "???????", "-", new object[0]), new LocalizedString("DeviceModelResources", "1000014", "8ce39293-68fc-43cb-b10b-9d8a3c2a5352", "???????", "-", new object[0])), 
              new EnumListItem(9, (uint)Items.lg_CZ, new LocalizedString("DeviceModelResources", "1000015", "b616a36e-9f46-4558-a811-c9de8b055e8c", "?eština", "-", new object[0]), new LocalizedString("DeviceModelResources", "1000015", "b616a36e-9f46-4558-a811-c9de8b055e8c", "?eština", "-", new object[0]))
            });
            return list;
        }
    }
}
