/*
 * Supplies the three mode choices of one enumerated parameter, "aus", "manuell" and "automatisch"
 * at values 0, 1 and 2, through a list that GetList builds from scratch on each call.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;
namespace ZenbeFen.Components.CoDIA.DMC.DeviceModel {

    public class EN_SZNZ_Mode_List : IEDDEnumerationListProvider {
        /// <summary>
        /// Value order equals array order, so sznzmd_Off is slot 0 and sznzmd_Auto is slot 2.
        /// </summary>
        public enum Items {
            sznzmd_Off = 0,
            sznzmd_Manual = 1,
            sznzmd_Auto = 2,
        }



        /// <summary>
        /// Three, tied by hand to the Items members and to the array length in GetList.
        /// </summary>
        public static int Count { get { return 3; } }

        /// <summary>
        /// Builds the list, takes entry i by position and returns its Description default text, so
        /// GetItem(2) gives the text of the "automatisch" entry.
        /// </summary>
        public string GetItem(int i) {
            var list = GetList();
            var item = list[i];
            return item.Description.DefaultText;
        }

        public EnumItemsList GetList() {
            const string CRD = "DeviceModelResources";	// 'Designer Comment Resource
            EnumItemsList retVal;		// 'Return value
            // Each of the three slots is filled below, and in each one the enum value, unsigned
            // number and index are the same number.
            IEnumListItem[] items = new IEnumListItem[3];

            items[0] = new EnumListItem(
                (int) Items.sznzmd_Off,	// 'Enumeration number
                0u,
                new LocalizedString(CRD, "566", "1b87bb36-151f-48d1-ae95-1284a10225ca", "aus", "-", new object[0]),
                new LocalizedString(CRD, "566", "1b87bb36-151f-48d1-ae95-1284a10225ca", "aus", "-", new object[0]));
            items[1] = new EnumListItem(
                (int) Items.sznzmd_Manual,	// 'Enumeration number
                1u,
                new LocalizedString(CRD, "567", "db47da37-f711-44c9-9d14-7794c0552f6f", "manuell", "-", new object[0]),
                new LocalizedString(CRD, "567", "db47da37-f711-44c9-9d14-7794c0552f6f", "manuell", "-", new object[0]));
            // Highest slot, at index 2 = Count - 1.
            items[2] = new EnumListItem(
                (int) Items.sznzmd_Auto,	// 'Enumeration number
                2u,
                new LocalizedString(CRD, "568", "5146f3ba-949b-4dc1-9fdf-df6865066e95", "automatisch", "-", new object[0]),
                new LocalizedString(CRD, "568", "5146f3ba-949b-4dc1-9fdf-df6865066e95", "automatisch", "-", new object[0]));


            retVal = new EnumItemsList(items);		// 'Return value

            return retVal;
        }
    }//	'ENUM
}
