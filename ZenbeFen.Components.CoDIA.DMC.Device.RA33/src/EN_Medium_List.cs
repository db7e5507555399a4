/*
 * Maps four medium choices to display entries. The Items enum holds codes 0 to 3, GetList builds a
 * new list pairing each code with an equal position and a localized text, and GetItem returns one
 * entry's default description text by position.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DMC.DeviceModel
{
    public class EN_Medium_List : IEDDEnumerationListProvider
    {
        public enum Items: int
        {
            med_UserDefined = 0,
            med_CrudeOil = 1,
            med_RefinedProducts = 2,
            med_LubricatingOils = 3
        }

        /// <summary>
        /// Matches the four entries in GetList and must change along with them.
        /// </summary>
        public static int Count { get { return 4; } }
        /// <summary>
        /// Because codes equal positions, GetItem(2) returns the text of med_RefinedProducts, code
        /// 2. The list is rebuilt on each call.
        /// </summary>
        public string GetItem(int i) { EnumItemsList list = GetList(); return list[i].Description.DefaultText; }
        public EnumItemsList GetList()
        {
            // Each entry carries its position, its code as uint, and two identical LocalizedString
            // values.
            EnumItemsList list = new EnumItemsList(new IEnumListItem[] {
              new EnumListItem(0, (uint)Items.med_UserDefined, new LocalizedString("DeviceModelResources", "3593", "af08a637-97a6-4031-b365-013ce77c647d", "Benutzerdefiniert", "-", new object[0]), new LocalizedString("DeviceModelResources", "3593", "af08a637-97a6-4031-b365-013ce77c647d", "Benutzerdefiniert", "-", new object[0])), 
              new EnumListItem(1, (uint)Items.med_CrudeOil, new LocalizedString("DeviceModelResources", "4179", "056bd8f6-0efa-42bb-8a6f-8113f965bc84", "Rohöl", "-", new object[0]), new LocalizedString("DeviceModelResources", "4179", "056bd8f6-0efa-42bb-8a6f-8113f965bc84", "Rohöl", "-", new object[0])), 
              new EnumListItem(2, (uint)Items.med_RefinedProducts, new LocalizedString("DeviceModelResources", "4213", "15610e13-d01d-49db-8f3f-8781a65f2274", "Raffinierte Produkte", "-", new object[0]), new LocalizedString("DeviceModelResources", "4213", "15610e13-d01d-49db-8f3f-8781a65f2274", "Raffinierte Produkte", "-", new object[0])),
              new EnumListItem(3, (uint)Items.med_LubricatingOils, new LocalizedString("DeviceModelResources", "4214", "a5dcd7f6-0eef-441a-a1c9-d8a1e78ffc6e", "Schmieröle", "-", new object[0]), new LocalizedString("DeviceModelResources", "4214", "a5dcd7f6-0eef-441a-a1c9-d8a1e78ffc6e", "Schmieröle", "-", new object[0]))
            });
            return list;
        }
    }
}
