/*
 * Provides the two unit choices "1/°C" at value 0 and "1/°F" at value 1 for one enumerated
 * parameter, through GetList, Count and GetItem.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;
namespace ZenbeFen.Components.CoDIA.DMC.DeviceModel {

    public class EN_UnitADK_List: IEDDEnumerationListProvider {
        /// <summary>
        /// adk_C and adk_F are 0 and 1, which are also their slots in the array and their unsigned
        /// numbers.
        /// </summary>
        public enum Items {
            adk_C = 0,
            adk_F = 1,
        }



        /// <summary>
        /// Must equal the array length in GetList and the number of Items members, because the
        /// compiler does not tie them together.
        /// </summary>
        public static int Count { get { return 2; } }

        /// <summary>
        /// Rebuilds the list on each call, so GetItem(0) gives the text of the "1/°C" entry.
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
            // Both LocalizedStrings share all their arguments, so the Description default text is
            // the same whichever one is used for it.
            items[0] = new EnumListItem(
                (int) Items.adk_C,	// 'Enumeration number
                0u,
                new LocalizedString(CRD, "1000114", "675d2ab1-99d6-44a9-a271-b20cb0d1cffe", "1/°C", "-", new object[0]),
                new LocalizedString(CRD, "1000114", "675d2ab1-99d6-44a9-a271-b20cb0d1cffe", "1/°C", "-", new object[0]));
            items[1] = new EnumListItem(
                (int) Items.adk_F,	// 'Enumeration number
                1u,
                new LocalizedString(CRD, "1000115", "1f242db4-852f-44f4-be6d-f6397d87a81b", "1/°F", "-", new object[0]),
                new LocalizedString(CRD, "1000115", "1f242db4-852f-44f4-be6d-f6397d87a81b", "1/°F", "-", new object[0]));


            retVal = new EnumItemsList(items);		// 'Return value

            return retVal;
        }
    }//	'ENUM
}
