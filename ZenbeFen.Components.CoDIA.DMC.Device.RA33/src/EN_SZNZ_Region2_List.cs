/*
 * Provides the two region choices of one enumerated parameter, "Europa" at 0 and "USA" at 1, as an
 * EnumItemsList that GetList rebuilds on every call.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;
namespace ZenbeFen.Components.CoDIA.DMC.DeviceModel {

    public class EN_SZNZ_Region2_List: IEDDEnumerationListProvider {
        public enum Items {
            reg_Europe = 0,
            reg_USA = 1,
        }



        /// <summary>
        /// Static and fixed at 2, so it can be read without an instance; it must match Items and
        /// the array length.
        /// </summary>
        public static int Count { get { return 2; } }

        /// <summary>
        /// Every lookup first builds a new list, so GetItem(1) returns the text of the reg_USA
        /// entry.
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
            // The slot index, enum value and unsigned number are all 0 here and all 1 in the next
            // entry.
            items[0] = new EnumListItem(
                (int) Items.reg_Europe,	// 'Enumeration number
                0u,
                new LocalizedString(CRD, "570", "c827dc5c-48cd-4724-8c7e-e7db73991ee2", "Europa", "-", new object[0]),
                new LocalizedString(CRD, "570", "c827dc5c-48cd-4724-8c7e-e7db73991ee2", "Europa", "-", new object[0]));
            items[1] = new EnumListItem(
                (int) Items.reg_USA,	// 'Enumeration number
                1u,
                new LocalizedString(CRD, "571", "23e5032f-2ab8-41be-89d4-a255bfd889b2", "USA", "-", new object[0]),
                new LocalizedString(CRD, "571", "23e5032f-2ab8-41be-89d4-a255bfd889b2", "USA", "-", new object[0]));


            retVal = new EnumItemsList(items);		// 'Return value

            return retVal;
        }
    }//	'ENUM

}
