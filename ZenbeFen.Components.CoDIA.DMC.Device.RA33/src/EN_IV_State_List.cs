/*
 * Maps the eight status codes of an input value to display entries. The nested Items enum holds
 * codes 0 to 7, GetList builds a fresh list pairing each code with an equal position and a
 * localized text, and GetItem returns one entry's default description text by position.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DMC.DeviceModel
{
    public class EN_IV_State_List : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Codes are contiguous from 0 to 7 and listed in the same order, so a code doubles as its
        /// list position. Inserting a code in the middle would break that equality for every later
        /// entry.
        /// </summary>
        public enum Items: int
        {
            ivs_OK = 0,
            ivs_OpenCircuit = 1,
            ivs_Overrange = 2,
            ivs_Underrange = 3,
            ivs_Invalid = 4,
            ivs_ErrorValue = 5,
            ivs_SensorError = 6,
            ivs_Limit = 7
        }

        /// <summary>
        /// Fixed at eight to match the array in GetList; the two must be edited together.
        /// </summary>
        public static int Count { get { return 8; } }
        /// <summary>
        /// Builds the full list on each call and indexes it by position. For example, GetItem(1)
        /// yields the text of ivs_OpenCircuit, code 1. The argument i should lie within 0 to Count
        /// - 1.
        /// </summary>
        public string GetItem(int i) { EnumItemsList list = GetList(); return list[i].Description.DefaultText; }
        public EnumItemsList GetList()
        {
            // Each entry carries its position, its code as uint, and two identical LocalizedString
            // values with one resource key and id per status.
            EnumItemsList list = new EnumItemsList(new IEnumListItem[] {
              new EnumListItem(0, (uint)Items.ivs_OK, new LocalizedString("DeviceModelResources", "1643", "6b50000f-e571-49b6-bfcd-65c207e4634a", "OK", "-", new object[0]), new LocalizedString("DeviceModelResources", "1643", "6b50000f-e571-49b6-bfcd-65c207e4634a", "OK", "-", new object[0])), 
              new EnumListItem(1, (uint)Items.ivs_OpenCircuit, new LocalizedString("DeviceModelResources", "3594", "2a8be221-f2f1-4e08-a649-ac1912657f31", "Leitungsbruch!", "-", new object[0]), new LocalizedString("DeviceModelResources", "3594", "2a8be221-f2f1-4e08-a649-ac1912657f31", "Leitungsbruch!", "-", new object[0])), 
              new EnumListItem(2, (uint)Items.ivs_Overrange, new LocalizedString("DeviceModelResources", "3814", "ecb70912-8922-4c5d-8868-cf72013a3026", "Überbereich", "-", new object[0]), new LocalizedString("DeviceModelResources", "3814", "ecb70912-8922-4c5d-8868-cf72013a3026", "Überbereich", "-", new object[0])),
              new EnumListItem(3, (uint)Items.ivs_Underrange, new LocalizedString("DeviceModelResources", "3813", "b4cf518a-5ad0-4965-b8bb-c8e721c29252", "Unterbereich", "-", new object[0]), new LocalizedString("DeviceModelResources", "3813", "b4cf518a-5ad0-4965-b8bb-c8e721c29252", "Unterbereich", "-", new object[0])), 
              new EnumListItem(4, (uint)Items.ivs_Invalid, new LocalizedString("DeviceModelResources", "3975", "e40a9a22-77a3-429e-8eda-c3863688cb84", "Messwert ungültig", "-", new object[0]), new LocalizedString("DeviceModelResources", "3975", "e40a9a22-77a3-429e-8eda-c3863688cb84", "Messwert ungültig", "-", new object[0])), 
              new EnumListItem(5, (uint)Items.ivs_ErrorValue, new LocalizedString("DeviceModelResources", "2812", "27578cb4-f35f-48be-9c3a-c1f86499b43d", "Fehlerwert", "-", new object[0]), new LocalizedString("DeviceModelResources", "2812", "27578cb4-f35f-48be-9c3a-c1f86499b43d", "Fehlerwert", "-", new object[0])),
              new EnumListItem(6, (uint)Items.ivs_SensorError, new LocalizedString("DeviceModelResources", "3812", "c5db2c40-d79c-45bc-ac84-9c86a23a52f7", "Sensorfehler!", "-", new object[0]), new LocalizedString("DeviceModelResources", "3812", "c5db2c40-d79c-45bc-ac84-9c86a23a52f7", "Sensorfehler!", "-", new object[0])), 
              new EnumListItem(7, (uint)Items.ivs_Limit, new LocalizedString("DeviceModelResources", "1795", "6329fdba-d025-4229-929a-b671c5252c17", "Grenzwert", "-", new object[0]), new LocalizedString("DeviceModelResources", "1795", "6329fdba-d025-4229-929a-b671c5252c17", "Grenzwert", "-", new object[0]))
            });
            return list;
        }
    }
}
