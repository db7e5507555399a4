/*
 * Maps twelve counter-type selections to display entries. The nested Items enum holds codes 0 to
 * 11, GetList builds a new list on each call that pairs each code with its position and a
 * localized text, and GetItem returns one entry's default description text by position. Here every
 * entry's position equals its code, so either can serve as the index. The entries form two groups
 * of six, and the second mirrors the first.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DMC.DeviceModel
{
    public class EN_AppGroupCountertype_List : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Codes run from 0 to 11 without gaps. Each _OV member equals its plain counterpart plus
        /// 6, for example gct_CounterMonth 2 and gct_CounterMonth_OV 8, and the list keeps the same
        /// ordering.
        /// </summary>
        public enum Items: int
        {
            gct_Intervall = 0,
            gct_CounterDay = 1,
            gct_CounterMonth = 2,
            gct_CounterYear = 3,
            gct_CounterTotal = 4,
            gct_Stichtag = 5,
            /// <summary>
            /// This starts the second group of six. Its display texts repeat those of codes 0 to 5
            /// with an added prefix, but each uses its own resource key and id.
            /// </summary>
            gct_Intervall_OV = 6,
            gct_CounterDay_OV = 7,
            gct_CounterMonth_OV = 8,
            gct_CounterYear_OV = 9,
            gct_CounterTotal_OV = 10,
            gct_Stichtag_OV = 11
        }

        /// <summary>
        /// Hard-coded to the twelve entries built in GetList, so it must be changed together with
        /// that array.
        /// </summary>
        public static int Count { get { return 12; } }
        /// <summary>
        /// Position i selects the entry. Because codes equal positions here, GetItem(5) returns the
        /// text for gct_Stichtag, code 5. The list is rebuilt on every call, and i should stay
        /// within 0 to Count - 1.
        /// </summary>
        public string GetItem(int i) { EnumItemsList list = GetList(); return list[i].Description.DefaultText; }
        public EnumItemsList GetList()
        {
            // Each entry passes its position, its code cast to uint, and two identical
            // LocalizedString values made of resource set, key, id, default text, a dash and an
            // empty argument array.
            EnumItemsList list = new EnumItemsList(new IEnumListItem[] {
              new EnumListItem(0, (uint)Items.gct_Intervall, new LocalizedString("DeviceModelResources", "4201", "78a47dbe-2be6-48c7-ac50-dc9ff6f99364", "Aktueller Batch", "-", new object[0]), new LocalizedString("DeviceModelResources", "4201", "78a47dbe-2be6-48c7-ac50-dc9ff6f99364", "Aktueller Batch", "-", new object[0])), 
              new EnumListItem(1, (uint)Items.gct_CounterDay, new LocalizedString("DeviceModelResources", "3743", "67aa9f54-7725-49bb-903c-4e24d50a0737", "Tageszähler", "-", new object[0]), new LocalizedString("DeviceModelResources", "3743", "67aa9f54-7725-49bb-903c-4e24d50a0737", "Tageszähler", "-", new object[0])), 
              new EnumListItem(2, (uint)Items.gct_CounterMonth, new LocalizedString("DeviceModelResources", "3744", "9ab0a3c6-8ec5-49a5-9938-c16d1faad081", "Monatszähler", "-", new object[0]), new LocalizedString("DeviceModelResources", "3744", "9ab0a3c6-8ec5-49a5-9938-c16d1faad081", "Monatszähler", "-", new object[0])),
              new EnumListItem(3, (uint)Items.gct_CounterYear, new LocalizedString("DeviceModelResources", "3745", "04490d80-78b4-4ebd-8963-8f3f0f172693", "Jahreszähler", "-", new object[0]), new LocalizedString("DeviceModelResources", "3745", "04490d80-78b4-4ebd-8963-8f3f0f172693", "Jahreszähler", "-", new object[0])), 
              new EnumListItem(4, (uint)Items.gct_CounterTotal, new LocalizedString("DeviceModelResources", "2836", "720c6ae8-90b8-4f5e-a278-bdecd4b65d15", "Gesamtzähler", "-", new object[0]), new LocalizedString("DeviceModelResources", "2836", "720c6ae8-90b8-4f5e-a278-bdecd4b65d15", "Gesamtzähler", "-", new object[0])), 
              new EnumListItem(5, (uint)Items.gct_Stichtag, new LocalizedString("DeviceModelResources", "3746", "2d529826-b87e-4eb3-8aab-a3860b2f5472", "Stichtag", "-", new object[0]), new LocalizedString("DeviceModelResources", "3746", "2d529826-b87e-4eb3-8aab-a3860b2f5472", "Stichtag", "-", new object[0])),
              new EnumListItem(6, (uint)Items.gct_Intervall_OV, new LocalizedString("DeviceModelResources", "4202", "38491709-f498-40ce-b0ac-62b1d4f9cf9c", "?x Aktueller Batch", "-", new object[0]), new LocalizedString("DeviceModelResources", "4202", "38491709-f498-40ce-b0ac-62b1d4f9cf9c", "?x Aktueller Batch", "-", new object[0])), 
              new EnumListItem(7, (uint)Items.gct_CounterDay_OV, new LocalizedString("DeviceModelResources", "4174", "4089a185-fce8-4aba-8c67-b3a95ad79648", "?x Tageszähler", "-", new object[0]), new LocalizedString("DeviceModelResources", "4174", "4089a185-fce8-4aba-8c67-b3a95ad79648", "?x Tageszähler", "-", new object[0])), 
              new EnumListItem(8, (uint)Items.gct_CounterMonth_OV, new LocalizedString("DeviceModelResources", "4175", "04a6c3af-5895-4b53-acab-08564fa46e37", "?x Monatszähler", "-", new object[0]), new LocalizedString("DeviceModelResources", "4175", "04a6c3af-5895-4b53-acab-08564fa46e37", "?x Monatszähler", "-", new object[0])),
              new EnumListItem(9, (uint)Items.gct_CounterYear_OV, new LocalizedString("DeviceModelResources", "4176", "e13dd489-f38e-439c-8986-3bc6f4ce3122", "?x Jahreszähler", "-", new object[0]), new LocalizedString("DeviceModelResources", "4176", "e13dd489-f38e-439c-8986-3bc6f4ce3122", "?x Jahreszähler", "-", new object[0])), 
              new EnumListItem(10, (uint)Items.gct_CounterTotal_OV, new LocalizedString("DeviceModelResources", "4177", "46ab698f-26f1-429b-a536-81f0f96a674d", "?x Gesamtzähler", "-", new object[0]), new LocalizedString("DeviceModelResources", "4177", "46ab698f-26f1-429b-a536-81f0f96a674d", "?x Gesamtzähler", "-", new object[0])), 
              new EnumListItem(11, (uint)Items.gct_Stichtag_OV, new LocalizedString("DeviceModelResources", "4178", "03de4dc2-4b7d-4d10-90ad-4734c66bfe82", "?x Stichtag", "-", new object[0]), new LocalizedString("DeviceModelResources", "4178", "03de4dc2-4b7d-4d10-90ad-4734c66bfe82", "?x Stichtag", "-", new object[0]))
            });
            // A new list is returned on each call; no instance is cached or shared between
            // callers.
            return list;
        }
    }
}
