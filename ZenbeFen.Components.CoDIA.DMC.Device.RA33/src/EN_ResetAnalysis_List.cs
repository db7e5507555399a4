/*
 * Builds the six-entry option list for one enumerated parameter, running from a "Bitte auswählen"
 * entry at value 0 through "Alle", "Volumendurchfluss", "Temperatur", "Dichte" and
 * "Volumenzähler", and reads one entry's text back through GetItem.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;
namespace ZenbeFen.Components.CoDIA.DMC.DeviceModel {

    public class EN_ResetAnalysis_List : IEDDEnumerationListProvider {
        /// <summary>
        /// Values 0 to 5 are also the slots in the array GetList fills, so each value selects its
        /// entry by position.
        /// </summary>
        public enum Items {
            ranly_Off = 0,
            ranly_All = 1,
            ranly_VolumeFlow = 2,
            ranly_Twarm = 3,
            ranly_Tcold = 4,
            ranly_Volume = 5,
        }



        /// <summary>
        /// Six, matching the six Items members and the array length; none of the three is derived
        /// from another.
        /// </summary>
        public static int Count { get { return 6; } }

        /// <summary>
        /// Rebuilds all six entries and then indexes, so GetItem(4) returns the text of the
        /// ranly_Tcold entry, which carries "Dichte".
        /// </summary>
        public string GetItem(int i) {
            var list = GetList();
            var item = list[i];
            return item.Description.DefaultText;
        }

        public EnumItemsList GetList() {
            const string CRD = "DeviceModelResources";	// 'Designer Comment Resource
            EnumItemsList retVal;		// 'Return value
            // All six slots from 0 to 5 are set below, in enum order.
            IEnumListItem[] items = new IEnumListItem[6];

            // Index 0 holds ranly_Off, so a parameter value of 0 resolves to the first entry of
            // the list.
            items[0] = new EnumListItem(
                (int) Items.ranly_Off,	// 'Enumeration number
                0u,
                new LocalizedString(CRD, "4070", "930584b8-5c48-4a47-a8ab-522e6e3fe45d", "Bitte auswählen", "-", new object[0]),
                new LocalizedString(CRD, "4070", "930584b8-5c48-4a47-a8ab-522e6e3fe45d", "Bitte auswählen", "-", new object[0]));
            items[1] = new EnumListItem(
                (int) Items.ranly_All,	// 'Enumeration number
                1u,
                new LocalizedString(CRD, "4097", "64de94a2-05d1-43df-8aac-9be488b040a5", "Alle", "-", new object[0]),
                new LocalizedString(CRD, "4097", "64de94a2-05d1-43df-8aac-9be488b040a5", "Alle", "-", new object[0]));

            items[2] = new EnumListItem(
                (int) Items.ranly_VolumeFlow,	// 'Enumeration number
                2u,
                new LocalizedString(CRD, "3733", "2ccafe3a-d3e8-42d0-8212-48cf4f897429", "Volumendurchfluss", "-", new object[0]),
                new LocalizedString(CRD, "3733", "2ccafe3a-d3e8-42d0-8212-48cf4f897429", "Volumendurchfluss", "-", new object[0]));

            // Texts follow the code, not the member names: ranly_Twarm carries "Temperatur" here,
            // and ranly_Tcold in the next slot carries "Dichte".
            items[3] = new EnumListItem(
                (int) Items.ranly_Twarm,	// 'Enumeration number
                3u,
                new LocalizedString(CRD, "4117", "ea32c4e9-1cfa-4cd3-a4fa-4d1d3ce941ee", "Temperatur", "-", new object[0]),
                new LocalizedString(CRD, "4117", "ea32c4e9-1cfa-4cd3-a4fa-4d1d3ce941ee", "Temperatur", "-", new object[0]));

            items[4] = new EnumListItem(
                (int) Items.ranly_Tcold,	// 'Enumeration number
                4u,
                new LocalizedString(CRD, "4100", "7dfc8a86-2ae3-4240-a43a-bc4adf42bacc", "Dichte", "-", new object[0]),
                new LocalizedString(CRD, "4100", "7dfc8a86-2ae3-4240-a43a-bc4adf42bacc", "Dichte", "-", new object[0]));

            // Last slot, at index 5 = Count - 1; as for every other entry, the unsigned number and
            // the enum value are both 5.
            items[5] = new EnumListItem(
                (int) Items.ranly_Volume,	// 'Enumeration number
                5u,
                new LocalizedString(CRD, "4155", "8587d5c3-9346-489c-953d-64cc24bbd851", "Volumenzähler", "-", new object[0]),
                new LocalizedString(CRD, "4155", "8587d5c3-9346-489c-953d-64cc24bbd851", "Volumenzähler", "-", new object[0]));


            // The filled array is handed to EnumItemsList in index order, and the caller receives
            // this new list.
            retVal = new EnumItemsList(items);		// 'Return value

            return retVal;
        }
    }//	'ENUM
}
