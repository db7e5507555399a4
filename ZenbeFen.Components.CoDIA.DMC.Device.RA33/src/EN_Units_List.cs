/*
 * Supplies the two unit-system choices of one enumerated parameter, "SI-Einheiten" at 0 and
 * "US-Einheiten" at 1, built fresh by GetList and read back by GetItem.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;
namespace ZenbeFen.Components.CoDIA.DMC.DeviceModel {

    public class EN_Units_List : IEDDEnumerationListProvider {
        public enum Items {
            /// <summary>
            /// unit_SI comes first at 0, and each member's value is its slot in the array GetList
            /// fills.
            /// </summary>
            unit_SI = 0,
            unit_US = 1,
        }



        /// <summary>
        /// Hard-coded at 2, so it has to change together with Items and the array length.
        /// </summary>
        public static int Count { get { return 2; } }

        /// <summary>
        /// Calls GetList every time, so each lookup allocates a new two-entry list; i must be 0 or
        /// 1.
        /// </summary>
        public string GetItem(int i) {
            var list = GetList();
            var item = list[i];
            return item.Description.DefaultText;
        }

        public EnumItemsList GetList() {
            const string CRD = "DeviceModelResources";	// 'Designer Comment Resource
            EnumItemsList retVal;		// 'Return value
            // Slots 0 and 1 are filled next, each with an equal enum value, unsigned number and
            // index.
            IEnumListItem[] items = new IEnumListItem[2];

            items[0] = new EnumListItem(
                (int) Items.unit_SI,	// 'Enumeration number
                0u,
                new LocalizedString(CRD, "3596", "3c50a30e-b306-426f-9e31-23c203ceba8e", "SI-Einheiten", "-", new object[0]),
                new LocalizedString(CRD, "3596", "3c50a30e-b306-426f-9e31-23c203ceba8e", "SI-Einheiten", "-", new object[0]));
            items[1] = new EnumListItem(
                (int) Items.unit_US,	// 'Enumeration number
                1u,
                new LocalizedString(CRD, "3597", "84d7a44a-2ddc-40db-82b9-65cd38d17f0d", "US-Einheiten", "-", new object[0]),
                new LocalizedString(CRD, "3597", "84d7a44a-2ddc-40db-82b9-65cd38d17f0d", "US-Einheiten", "-", new object[0]));


            retVal = new EnumItemsList(items);		// 'Return value

            return retVal;
        }
    }//	'ENUM
}
