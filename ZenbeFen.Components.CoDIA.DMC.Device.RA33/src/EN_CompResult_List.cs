/*
 * Provides the two-entry option list for one enumerated parameter, "Korrigiertes Volumen" at value
 * 0 and "Masse" at value 1, through GetList, Count and GetItem.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;
namespace ZenbeFen.Components.CoDIA.DMC.DeviceModel {

    public class EN_CompResult_List : IEDDEnumerationListProvider {
        public enum Items {
            cres_Volume = 0,
            cres_Mass = 1,
        }



        /// <summary>
        /// Must stay equal to the number of Items members and to the array length in GetList,
        /// because nothing checks these three against each other.
        /// </summary>
        public static int Count { get { return 2; } }

        /// <summary>
        /// Builds the whole list again and returns the default text at position i, so GetItem(1)
        /// gives the text of the cres_Mass entry.
        /// </summary>
        public string GetItem(int i) {
            var list = GetList();
            var item = list[i];
            return item.Description.DefaultText;
        }

        public EnumItemsList GetList() {
            const string CRD = "DeviceModelResources";	// 'Designer Comment Resource
            EnumItemsList retVal;		// 'Return value
            // Slots 0 and 1 are both assigned below, and for each one the enum value, the unsigned
            // number and the index agree.
            IEnumListItem[] items = new IEnumListItem[2];

            items[0] = new EnumListItem(
                (int) Items.cres_Volume,	// 'Enumeration number
                0u,
                new LocalizedString(CRD, "4217", "79b27d3b-d8d8-4f7e-8ffc-5c2c1917d71f", "Korrigiertes Volumen", "-", new object[0]),
                new LocalizedString(CRD, "4217", "79b27d3b-d8d8-4f7e-8ffc-5c2c1917d71f", "Korrigiertes Volumen", "-", new object[0]));

            items[1] = new EnumListItem(
                (int) Items.cres_Mass,	// 'Enumeration number
                1u,
                new LocalizedString(CRD, "711", "b9e81ee5-990a-4a79-9aa8-d5afb92071e5", "Masse", "-", new object[0]),
                new LocalizedString(CRD, "711", "b9e81ee5-990a-4a79-9aa8-d5afb92071e5", "Masse", "-", new object[0]));


            retVal = new EnumItemsList(items);		// 'Return value

            return retVal;
        }
    }//	'ENUM
}
