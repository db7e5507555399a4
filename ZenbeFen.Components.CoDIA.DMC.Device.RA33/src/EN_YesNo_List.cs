/*
 * Supplies the two-entry "Nein"/"Ja" list for one enumerated parameter, with "Nein" at value 0 and
 * "Ja" at value 1.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;
namespace ZenbeFen.Components.CoDIA.DMC.DeviceModel {

    public class EN_YesNo_List: IEDDEnumerationListProvider {
        public enum Items {
            /// <summary>
            /// Slot 0 holds yn_No, so it shows "Nein" even though its LocalizedString number 1469
            /// is higher than the 1468 used for "Ja"; position follows the enum value alone.
            /// </summary>
            yn_No = 0,
            yn_Yes = 1,
        }



        /// <summary>
        /// Fixed at 2, matching the enum and the array in GetList.
        /// </summary>
        public static int Count { get { return 2; } }

        /// <summary>
        /// Builds the list anew and returns the default text at position i, so GetItem(1) yields
        /// the text of the "Ja" entry.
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
                (int) Items.yn_No,	// 'Enumeration number
                0u,
                new LocalizedString(CRD, "1469", "a3e034af-2cce-4cd4-b26b-a2b567a56ce6", "Nein", "-", new object[0]),
                new LocalizedString(CRD, "1469", "a3e034af-2cce-4cd4-b26b-a2b567a56ce6", "Nein", "-", new object[0]));
            items[1] = new EnumListItem(
                (int) Items.yn_Yes,	// 'Enumeration number
                1u,
                new LocalizedString(CRD, "1468", "f18b106f-d28d-4304-8137-e5f067dd9d9a", "Ja", "-", new object[0]),
                new LocalizedString(CRD, "1468", "f18b106f-d28d-4304-8137-e5f067dd9d9a", "Ja", "-", new object[0]));


            // The array goes to EnumItemsList in slot order, No first and then Yes.
            retVal = new EnumItemsList(items);		// 'Return value

            return retVal;
        }
    }//	'ENUM
}
