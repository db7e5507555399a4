/*
 * Supplies the two choices of one enumerated parameter, "Schließer" for value 0 and "Öffner" for
 * value 1, as a list built on demand and read through GetItem.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;
namespace ZenbeFen.Components.CoDIA.DMC.DeviceModel {

    public class EN_RLY_MD_List: IEDDEnumerationListProvider {
        /// <summary>
        /// Each member's numeric value is both the first EnumListItem argument and the array slot
        /// that its entry occupies.
        /// </summary>
        public enum Items {
            rmd_Closer = 0,
            rmd_Opener = 1,
        }



        /// <summary>
        /// Fixed at 2, so the enum, this value and the array length in GetList have to change
        /// together.
        /// </summary>
        public static int Count { get { return 2; } }

        /// <summary>
        /// Every call rebuilds both entries before indexing, so repeated lookups allocate a new
        /// list each time; i is passed straight to the list indexer.
        /// </summary>
        public string GetItem(int i) {
            var list = GetList();
            var item = list[i];
            return item.Description.DefaultText;
        }

        /// <summary>
        /// Holds nothing between calls, so each caller gets a list of its own.
        /// </summary>
        public EnumItemsList GetList() {
            const string CRD = "DeviceModelResources";	// 'Designer Comment Resource
            EnumItemsList retVal;		// 'Return value
            IEnumListItem[] items = new IEnumListItem[2];

            items[0] = new EnumListItem(
                (int) Items.rmd_Closer,	// 'Enumeration number
                0u,
                new LocalizedString(CRD, "262", "8075bf85-4478-481a-80fb-d302d8df70d5", "Schließer", "-", new object[0]),
                new LocalizedString(CRD, "262", "8075bf85-4478-481a-80fb-d302d8df70d5", "Schließer", "-", new object[0]));
            items[1] = new EnumListItem(
                (int) Items.rmd_Opener,	// 'Enumeration number
                1u,
                new LocalizedString(CRD, "263", "3aae3fbf-d39f-4ef3-9895-fc2c7d148828", "Öffner", "-", new object[0]),
                new LocalizedString(CRD, "263", "3aae3fbf-d39f-4ef3-9895-fc2c7d148828", "Öffner", "-", new object[0]));


            retVal = new EnumItemsList(items);		// 'Return value

            return retVal;
        }
    }//	'ENUM
}
