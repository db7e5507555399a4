/*
 * Supplies the five unit choices of one enumerated device parameter as an EnumItemsList that
 * GetList builds anew on each call, with Count giving the entry count and GetItem reading one
 * entry's text back out of a freshly built list.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;
namespace ZenbeFen.Components.CoDIA.DMC.DeviceModel {

    public class EN_AnalogX_List: IEDDEnumerationListProvider {
        /// <summary>
        /// Each member's integer value is also its position in the array GetList fills, so
        /// Items.dax_Kelvin (2) is read back by GetItem(2).
        /// </summary>
        public enum Items {
            dax_Celsius = 0,
            dax_Fahrenheit = 1,
            dax_Kelvin = 2,
            dax_kg_m3 = 3,
            dax_lb_ft3 = 4,
        }



        /// <summary>
        /// Fixed at 5 and not derived from Items or the array, so adding an entry means changing
        /// the enum, this number, the array length in GetList and the filled slots together.
        /// </summary>
        public static int Count { get { return 5; } }

        /// <summary>
        /// Rebuilds the whole list on every call and takes entry i by position, so valid indices
        /// run from 0 to Count - 1; GetItem(3) returns the default text of the entry built with
        /// "kg/m³".
        /// </summary>
        public string GetItem(int i) {
            var list = GetList();
            var item = list[i];
            // Both localized strings passed to each EnumListItem below are built from identical
            // arguments, so the returned text does not depend on which of them serves as
            // Description.
            return item.Description.DefaultText;
        }

        /// <summary>
        /// Nothing is cached between calls: each call creates a new array, new items and a new
        /// EnumItemsList, so no two callers share a result.
        /// </summary>
        public EnumItemsList GetList() {
            const string CRD = "DeviceModelResources";	// 'Designer Comment Resource
            EnumItemsList retVal;		// 'Return value
            // The array length must equal Count, and every slot from 0 to 4 must be assigned
            // below, since an unassigned slot stays null in the list.
            IEnumListItem[] items = new IEnumListItem[5];

            // The first argument is the enum value and the unsigned second argument repeats it;
            // every entry here keeps this pair equal to its array index.
            items[0] = new EnumListItem(
                (int) Items.dax_Celsius,	// 'Enumeration number
                0u,
                new LocalizedString(CRD, "1000101", "a5ccea12-a6f4-4926-8b5d-0dfb3b523d7f", "°C", "-", new object[0]),
                new LocalizedString(CRD, "1000101", "a5ccea12-a6f4-4926-8b5d-0dfb3b523d7f", "°C", "-", new object[0]));
            items[1] = new EnumListItem(
                (int) Items.dax_Fahrenheit,	// 'Enumeration number
                1u,
                new LocalizedString(CRD, "1000102", "4f89ab48-9ad1-4af2-975b-5a776c603b9a", "°F", "-", new object[0]),
                new LocalizedString(CRD, "1000102", "4f89ab48-9ad1-4af2-975b-5a776c603b9a", "°F", "-", new object[0]));

            items[2] = new EnumListItem(
                (int) Items.dax_Kelvin,	// 'Enumeration number
                2u,
                new LocalizedString(CRD, "1000103", "d96787a0-10ea-481f-8c59-1c682147fbaa", "K", "-", new object[0]),
                new LocalizedString(CRD, "1000103", "d96787a0-10ea-481f-8c59-1c682147fbaa", "K", "-", new object[0]));

            items[3] = new EnumListItem(
                (int) Items.dax_kg_m3,	// 'Enumeration number
                3u,
                new LocalizedString(CRD, "1000104", "f69ffe7b-3507-41de-b07e-8ee7de8ad04a", "kg/m³", "-", new object[0]),
                new LocalizedString(CRD, "1000104", "f69ffe7b-3507-41de-b07e-8ee7de8ad04a", "kg/m³", "-", new object[0]));

            items[4] = new EnumListItem(
                (int) Items.dax_lb_ft3,	// 'Enumeration number
                4u,
                new LocalizedString(CRD, "1000105", "03c66041-843c-49bf-8114-62292de6b83b", "lb/ft³", "-", new object[0]),
                new LocalizedString(CRD, "1000105", "03c66041-843c-49bf-8114-62292de6b83b", "lb/ft³", "-", new object[0]));


            retVal = new EnumItemsList(items);		// 'Return value

            return retVal;
        }
    }//	'ENUM
}
