/*
 * Builds the five-entry option list for one enumerated parameter, whose entries show "1." to "4."
 * and then "Letzter", and exposes it through GetList, Count and GetItem.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;
namespace ZenbeFen.Components.CoDIA.DMC.DeviceModel {

    public class EN_C_VORKOM_List: IEDDEnumerationListProvider {
        /// <summary>
        /// Values 0 to 4 double as array positions, so c_vorkom_4 sits in items[4] and GetItem(4)
        /// yields the text of that entry.
        /// </summary>
        public enum Items {
            c_vorkom_0 = 0,
            c_vorkom_1 = 1,
            c_vorkom_2 = 2,
            c_vorkom_3 = 3,
            c_vorkom_4 = 4,
        }



        /// <summary>
        /// Hard-coded rather than counted from Items or the array, so it must be edited along with
        /// both whenever an entry is added or removed.
        /// </summary>
        public static int Count { get { return 5; } }

        /// <summary>
        /// Calls GetList and indexes the new list by position, so each lookup pays for building all
        /// five items; i is expected in the range 0 to Count - 1.
        /// </summary>
        public string GetItem(int i) {
            var list = GetList();
            var item = list[i];
            return item.Description.DefaultText;
        }

        /// <summary>
        /// Keeps no state between calls; every result is a separate list holding newly created
        /// items.
        /// </summary>
        public EnumItemsList GetList() {
            const string CRD = "DeviceModelResources";	// 'Designer Comment Resource
            EnumItemsList retVal;		// 'Return value
            // Length 5 has to match Count, and any slot left unset would be null in the list
            // handed to EnumItemsList.
            IEnumListItem[] items = new IEnumListItem[5];

            items[0] = new EnumListItem(
                (int) Items.c_vorkom_0,	// 'Enumeration number
                0u,
                new LocalizedString(CRD, "1000019", "24c45c56-06f6-404c-a9b7-8c2901e9569f", "1.", "-", new object[0]),
                new LocalizedString(CRD, "1000019", "24c45c56-06f6-404c-a9b7-8c2901e9569f", "1.", "-", new object[0]));
            items[1] = new EnumListItem(
                (int) Items.c_vorkom_1,	// 'Enumeration number
                1u,
                new LocalizedString(CRD, "1000020", "68593314-5750-4413-9ffb-fc0c9d3bea3f", "2.", "-", new object[0]),
                new LocalizedString(CRD, "1000020", "68593314-5750-4413-9ffb-fc0c9d3bea3f", "2.", "-", new object[0]));

            items[2] = new EnumListItem(
                (int) Items.c_vorkom_2,	// 'Enumeration number
                2u,
                new LocalizedString(CRD, "1000021", "4b6b3781-011d-42df-8bbb-304fc1c780a6", "3.", "-", new object[0]),
                new LocalizedString(CRD, "1000021", "4b6b3781-011d-42df-8bbb-304fc1c780a6", "3.", "-", new object[0]));

            items[3] = new EnumListItem(
                (int) Items.c_vorkom_3,	// 'Enumeration number
                3u,
                new LocalizedString(CRD, "1000022", "6ca2d3f4-602a-456a-92ec-7d7df92568e7", "4.", "-", new object[0]),
                new LocalizedString(CRD, "1000022", "6ca2d3f4-602a-456a-92ec-7d7df92568e7", "4.", "-", new object[0]));

            // The numeric second argument of these LocalizedStrings does not continue the run used
            // by the four entries above, but the enum value and the unsigned number still follow
            // on as 4, and only those fix the entry's place.
            items[4] = new EnumListItem(
                (int) Items.c_vorkom_4,	// 'Enumeration number
                4u,
                new LocalizedString(CRD, "2737", "d67dc4b7-06ae-471b-8c14-82117e55c12b", "Letzter", "-", new object[0]),
                new LocalizedString(CRD, "2737", "d67dc4b7-06ae-471b-8c14-82117e55c12b", "Letzter", "-", new object[0]));


            retVal = new EnumItemsList(items);		// 'Return value

            return retVal;
        }
    }//	'ENUM
}
