/*
 * Provides the fifteen choices of a reset-analysis selection as an enumeration list. GetList
 * allocates fifteen EnumListItem entries on each call and wraps them in an EnumItemsList. Each
 * entry gets a position equal to its UInt32 value and the same LocalizedString for both text
 * arguments. GetItem rebuilds that list and returns one entry's default text by position. The
 * Items enum, Count and the array must stay the same length and order, since nothing ties them
 * together.
 */
namespace ZenbeFen.Components.CoDIA.DMC.DeviceModel
{
    using System;
    using System.Collections.Generic;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Infrastructure.Localization;

    public class EN_ResetAnalysis_List : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {
        /// <summary>
        /// enum items
        /// </summary>
        public enum Items
        {
            /// <summary>
            /// Value 0 carries the Bitte auswählen text; it is still an ordinary list entry and
            /// counts toward Count.
            /// </summary>
            ranly_Off, //Bitte auswählen
            ranly_All, //Alle
            ranly_VolumeFlow, //Volumendurchfluss
            /// <summary>
            /// The displayed text comes from GetList, not from the member name: ranly_Twarm (value
            /// 3) shows Temperatur.
            /// </summary>
            ranly_Twarm, //Temperatur
            /// <summary>
            /// ranly_Tcold (value 4) is paired with the Druck text in GetList, and anything that
            /// presents this choice uses that text.
            /// </summary>
            ranly_Tcold, //Druck
            ranly_MassFlow, //Massedurchfluss
            ranly_Power, //Leistung
            ranly_Volume, //Betriebsvolumen
            ranly_Mass, //Masse
            ranly_Energy, //Energie
            ranly_LadeEnergie, //Ladeenergie
            ranly_Entladeenergie, //Entladeenergie
            ranly_ErrorValueCounter, //Fehlmengenzähler
            /// <summary>
            /// The two tariff members share one resource entry and one text, so GetItem(13) and
            /// GetItem(14) return identical strings; only the values 13 and 14 tell them apart.
            /// </summary>
            ranly_Tarif_0, //Tarif %%d
            ranly_Tarif_1, //Tarif %%d
        }

        /// <summary>
        /// Fixed at 15, matching the fifteen Items members and the array size. Adding a member
        /// means updating all three and keeping positions 0 to 14 contiguous.
        /// </summary>
        public static int Count
        {
            get
            {
                return 15;
            }
        }

        /// <summary>
        /// Each call rebuilds all fifteen entries, so reading every text in a loop builds the list
        /// fifteen times. Example: GetItem(9) returns the Energie text of the entry with value 9.
        /// </summary>
        public string GetItem(int i)
        {
            global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList aList = this.GetList();
            global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem aListItem = aList[i];

            return aListItem.Description.DefaultText;
        }

        public EnumItemsList GetList()
        {
            EnumItemsList returnValue;
            // The array length of 15 must equal Count; a slot left unfilled would stay null inside
            // the list.
            global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[] aList = new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[15];

            // Every entry passes the same number as position and UInt32 value, so list index and
            // enum value agree throughout this list, unlike lists with non-consecutive values.
            aList[0] = new EnumListItem(0, (UInt32)0, new LocalizedString("DeviceModelResources", "4070", "dd113e5d-939f-4618-85cd-d72f4faa8dce", "Bitte auswählen", "-"), new LocalizedString("DeviceModelResources", "4070", "dd113e5d-939f-4618-85cd-d72f4faa8dce", "Bitte auswählen", "-"));
            aList[1] = new EnumListItem(1, (UInt32)1, new LocalizedString("DeviceModelResources", "4097", "dc380cf5-31ad-450b-a915-f24a682d2d80", "Alle", "-"), new LocalizedString("DeviceModelResources", "4097", "dc380cf5-31ad-450b-a915-f24a682d2d80", "Alle", "-"));
            aList[2] = new EnumListItem(2, (UInt32)2, new LocalizedString("DeviceModelResources", "3733", "627e9def-c29f-4cd8-a96c-210bd59bf924", "Volumendurchfluss", "-"), new LocalizedString("DeviceModelResources", "3733", "627e9def-c29f-4cd8-a96c-210bd59bf924", "Volumendurchfluss", "-"));
            aList[3] = new EnumListItem(3, (UInt32)3, new LocalizedString("DeviceModelResources", "4117", "67ed0943-8e87-4518-98bc-bdc6c2460661", "Temperatur", "-"), new LocalizedString("DeviceModelResources", "4117", "67ed0943-8e87-4518-98bc-bdc6c2460661", "Temperatur", "-"));
            // Resource key 702, with the text Druck, sits at value 4, the position of ranly_Tcold.
            aList[4] = new EnumListItem(4, (UInt32)4, new LocalizedString("DeviceModelResources", "702", "590408d5-5bf7-4051-9ea6-057c53f98f63", "Druck", "-"), new LocalizedString("DeviceModelResources", "702", "590408d5-5bf7-4051-9ea6-057c53f98f63", "Druck", "-"));
            aList[5] = new EnumListItem(5, (UInt32)5, new LocalizedString("DeviceModelResources", "3734", "31ace833-45c1-4cb9-b8cd-b8782fbe0d6d", "Massedurchfluss", "-"), new LocalizedString("DeviceModelResources", "3734", "31ace833-45c1-4cb9-b8cd-b8782fbe0d6d", "Massedurchfluss", "-"));
            aList[6] = new EnumListItem(6, (UInt32)6, new LocalizedString("DeviceModelResources", "709", "29ae3896-cafb-49fa-9556-9ddd4c946085", "Leistung", "-"), new LocalizedString("DeviceModelResources", "709", "29ae3896-cafb-49fa-9556-9ddd4c946085", "Leistung", "-"));
            aList[7] = new EnumListItem(7, (UInt32)7, new LocalizedString("DeviceModelResources", "3750", "01fafab7-2c28-4984-a9fe-8aec52c59b18", "Betriebsvolumen", "-"), new LocalizedString("DeviceModelResources", "3750", "01fafab7-2c28-4984-a9fe-8aec52c59b18", "Betriebsvolumen", "-"));
            aList[8] = new EnumListItem(8, (UInt32)8, new LocalizedString("DeviceModelResources", "711", "bfdcab3d-ca83-4ec5-8fef-fae3d3c37ebf", "Masse", "-"), new LocalizedString("DeviceModelResources", "711", "bfdcab3d-ca83-4ec5-8fef-fae3d3c37ebf", "Masse", "-"));
            aList[9] = new EnumListItem(9, (UInt32)9, new LocalizedString("DeviceModelResources", "705", "10d8adae-4230-4719-8195-752d94285d5f", "Energie", "-"), new LocalizedString("DeviceModelResources", "705", "10d8adae-4230-4719-8195-752d94285d5f", "Energie", "-"));
            // Entries 10 to 12 follow the enum order ranly_LadeEnergie, ranly_Entladeenergie,
            // ranly_ErrorValueCounter; reordering either side alone would change which text a
            // value shows.
            aList[10] = new EnumListItem(10, (UInt32)10, new LocalizedString("DeviceModelResources", "3736", "5e992084-57c4-4b17-a665-34d89e4d930a", "Ladeenergie", "-"), new LocalizedString("DeviceModelResources", "3736", "5e992084-57c4-4b17-a665-34d89e4d930a", "Ladeenergie", "-"));
            aList[11] = new EnumListItem(11, (UInt32)11, new LocalizedString("DeviceModelResources", "3737", "eb443a73-da61-4882-bb9f-a9465996361e", "Entladeenergie", "-"), new LocalizedString("DeviceModelResources", "3737", "eb443a73-da61-4882-bb9f-a9465996361e", "Entladeenergie", "-"));
            aList[12] = new EnumListItem(12, (UInt32)12, new LocalizedString("DeviceModelResources", "3738", "c982bb76-c47a-4f34-aee8-35bae04ee319", "Fehlmengenzähler", "-"), new LocalizedString("DeviceModelResources", "3738", "c982bb76-c47a-4f34-aee8-35bae04ee319", "Fehlmengenzähler", "-"));
            // Uses the same resource key 3702 as the next entry, so both tariff slots show the
            // same default text.
            aList[13] = new EnumListItem(13, (UInt32)13, new LocalizedString("DeviceModelResources", "3702", "8850644f-330e-4177-ad8a-0394cd1af71a", "Tarif %%d", "-"), new LocalizedString("DeviceModelResources", "3702", "8850644f-330e-4177-ad8a-0394cd1af71a", "Tarif %%d", "-"));
            aList[14] = new EnumListItem(14, (UInt32)14, new LocalizedString("DeviceModelResources", "3702", "8850644f-330e-4177-ad8a-0394cd1af71a", "Tarif %%d", "-"), new LocalizedString("DeviceModelResources", "3702", "8850644f-330e-4177-ad8a-0394cd1af71a", "Tarif %%d", "-"));

            returnValue = new EnumItemsList(aList);

            return returnValue;
        }
    }
 }
