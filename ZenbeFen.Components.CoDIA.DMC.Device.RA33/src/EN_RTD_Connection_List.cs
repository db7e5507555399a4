/*
 * Provides the two wiring choices of one enumerated parameter, "3-Leiter" at 0 and "4-Leiter" at
 * 1, as an EnumItemsList that GetList builds anew on each call.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;
namespace ZenbeFen.Components.CoDIA.DMC.DeviceModel {

    public class EN_RTD_Connection_List: IEDDEnumerationListProvider {
        public enum Items {
            rtdc_3Wire = 0,
            rtdc_4Wire = 1,
        }



        /// <summary>
        /// Kept by hand in step with Items and the array length; because it is static, callers can
        /// read it without building a list.
        /// </summary>
        public static int Count { get { return 2; } }


        /// <summary>
        /// Looks an entry up by array position after a full rebuild, so GetItem(0) returns the text
        /// of the rtdc_3Wire entry.
        /// </summary>
        public string GetItem(int i) {
            var list = GetList();
            var item = list[i];
            return item.Description.DefaultText;
        }

        public EnumItemsList GetList() {
            const string CRD = "DeviceModelResources";	// 'Designer Comment Resource
            EnumItemsList retVal;		// 'Return value
            // Both slots are filled below, each with a matching enum value, unsigned number and
            // index.
            IEnumListItem[] items = new IEnumListItem[2];

            items[0] = new EnumListItem(
                (int) Items.rtdc_3Wire,	// 'Enumeration number
                0u,
                new LocalizedString(CRD, "671", "6091d5b6-d25d-4a70-9bc2-ffaf1a14716b", "3-Leiter", "-", new object[0]),
                new LocalizedString(CRD, "671", "6091d5b6-d25d-4a70-9bc2-ffaf1a14716b", "3-Leiter", "-", new object[0]));
            // Same layout as items[0]: the two LocalizedStrings share every argument, so either
            // one gives the same default text.
            items[1] = new EnumListItem(
                (int) Items.rtdc_4Wire,	// 'Enumeration number
                1u,
                new LocalizedString(CRD, "672", "ea8e0fdf-2dc2-42d3-b234-f59796373af6", "4-Leiter", "-", new object[0]),
                new LocalizedString(CRD, "672", "ea8e0fdf-2dc2-42d3-b234-f59796373af6", "4-Leiter", "-", new object[0]));


            retVal = new EnumItemsList(items);		// 'Return value

            return retVal;
        }
    }//	'ENUM
}
