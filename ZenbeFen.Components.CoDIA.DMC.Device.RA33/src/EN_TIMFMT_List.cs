/*
 * Supplies the two time-format choices of one enumerated parameter, "24 Stunden" at value 0 and
 * "12 Stunden AM/PM" at value 1, as a list built on demand.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;
namespace ZenbeFen.Components.CoDIA.DMC.DeviceModel {

    public class EN_TIMFMT_List: IEDDEnumerationListProvider {
        /// <summary>
        /// tfm_24 is 0 and comes first, so a zero value maps to the 24-hour entry; each member's
        /// position and value must stay equal.
        /// </summary>
        public enum Items {
            tfm_24 = 0,
            tfm_12 = 1,
        }



        /// <summary>
        /// Fixed at 2 and kept by hand in line with Items and the array in GetList.
        /// </summary>
        public static int Count { get { return 2; } }

        /// <summary>
        /// Builds both entries anew, then returns the default text at position i, which is valid
        /// from 0 to Count - 1.
        /// </summary>
        public string GetItem(int i) {
            var list = GetList();
            var item = list[i];
            return item.Description.DefaultText;
        }

        public EnumItemsList GetList() {
            const string CRD = "DeviceModelResources";	// 'Designer Comment Resource
            EnumItemsList retVal;		// 'Return value
            IEnumListItem[] items = new IEnumListItem[2];
            items[0] = new EnumListItem(
                (int) Items.tfm_24,	// 'Enumeration number
                0u,
                new LocalizedString(CRD, "1419", "4dbedd14-d9ff-404f-99bc-2b3489899cfb", "24 Stunden", "-", new object[0]),
                new LocalizedString(CRD, "1419", "4dbedd14-d9ff-404f-99bc-2b3489899cfb", "24 Stunden", "-", new object[0]));
            items[1] = new EnumListItem(
                (int) Items.tfm_12,	// 'Enumeration number
                1u,
                new LocalizedString(CRD, "1420", "c7c41fc7-f029-427a-b609-cf8b527aa05c", "12 Stunden AM/PM", "-", new object[0]),
                new LocalizedString(CRD, "1420", "c7c41fc7-f029-427a-b609-cf8b527aa05c", "12 Stunden AM/PM", "-", new object[0]));


            // Wraps the two filled slots in index order; nothing is kept for later calls.
            retVal = new EnumItemsList(items);		// 'Return value

            return retVal;
        }

    }//	'ENUM

}
