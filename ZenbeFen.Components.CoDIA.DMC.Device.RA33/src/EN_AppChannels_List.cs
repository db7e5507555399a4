/*
 * Maps fourteen application-channel selections to display entries. The nested Items enum holds the
 * numeric codes, GetList pairs each code with a list position and a localized text, and GetItem
 * looks up one entry by position. Positions run 0 to 13, but the codes are 0–3, 10, 100–104, 16,
 * 17, 23 and 24, so position and code differ from position 4 on. No state is kept between calls:
 * GetList builds a new list each time and GetItem goes through GetList, so no setup or call order
 * is needed.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DMC.DeviceModel
{
    public class EN_AppChannels_List : IEDDEnumerationListProvider
    {
        /// <summary>
        /// These are the numeric codes stored with each entry. They are neither contiguous nor
        /// ascending, so an entry's code cannot be derived from its list position and has to be
        /// read from the list or from this enum.
        /// </summary>
        public enum Items: int
        {
            ach_Off = 0,
            ach_VolumeFlow = 1,
            ach_Twarm = 2,
            ach_Tcold = 3,
            /// <summary>
            /// Code 10 sits at list position 4, the first place where code and position part ways.
            /// </summary>
            ach_Volume = 10,
            ach_PreSelectionCounter = 100,
            ach_BatchName = 101,
            ach_BatchNo = 102,
            ach_Density = 103,
            ach_VCF = 104,
            /// <summary>
            /// Declared after the 100-range codes, and the list keeps that order, so position 10
            /// carries code 16 and position 11 carries code 17.
            /// </summary>
            ach_Digital_0 = 16,
            ach_Digital_1 = 17,
            ach_ActDate = 23,
            ach_ActTime = 24
        }

        /// <summary>
        /// Hard-coded to match the fourteen entries GetList builds. Adding or removing an entry
        /// there without changing this number makes callers iterate over the wrong range.
        /// </summary>
        public static int Count { get { return 14; } }
        /// <summary>
        /// Takes a list position, not an enum code. GetItem(4) returns the default text of the
        /// ach_Volume entry, whose code is 10, and GetItem(10) returns that of ach_Digital_0, code
        /// 16. Each call rebuilds the whole list, so a loop over Count builds it Count times.
        /// </summary>
        public string GetItem(int i) { EnumItemsList list = GetList(); return list[i].Description.DefaultText; }
        public EnumItemsList GetList()
        {
            // Each entry gets its position, its enum code cast to uint (all codes are
            // non-negative, so the value is unchanged) and two identical LocalizedString values.
            // Both Digital entries reuse the same key, id and text, so they differ only by
            // position and code.
            EnumItemsList list = new EnumItemsList(new IEnumListItem[] {
              new EnumListItem(0, (uint)Items.ach_Off, new LocalizedString("DeviceModelResources", "866", "e8315cad-9b69-4f28-80c6-6f863b5237f2", "ausgeschaltet", "-", new object[0]), new LocalizedString("DeviceModelResources", "866", "e8315cad-9b69-4f28-80c6-6f863b5237f2", "ausgeschaltet", "-", new object[0])), 
              new EnumListItem(1, (uint)Items.ach_VolumeFlow, new LocalizedString("DeviceModelResources", "3733", "2ccafe3a-d3e8-42d0-8212-48cf4f897429", "Volumendurchfluss", "-", new object[0]), new LocalizedString("DeviceModelResources", "3733", "2ccafe3a-d3e8-42d0-8212-48cf4f897429", "Volumendurchfluss", "-", new object[0])), 
              new EnumListItem(2, (uint)Items.ach_Twarm, new LocalizedString("DeviceModelResources", "4117", "ea32c4e9-1cfa-4cd3-a4fa-4d1d3ce941ee", "Temperatur", "-", new object[0]), new LocalizedString("DeviceModelResources", "4117", "ea32c4e9-1cfa-4cd3-a4fa-4d1d3ce941ee", "Temperatur", "-", new object[0])),
              new EnumListItem(3, (uint)Items.ach_Tcold, new LocalizedString("DeviceModelResources", "4100", "7dfc8a86-2ae3-4240-a43a-bc4adf42bacc", "Dichte", "-", new object[0]), new LocalizedString("DeviceModelResources", "4100", "7dfc8a86-2ae3-4240-a43a-bc4adf42bacc", "Dichte", "-", new object[0])), 
              new EnumListItem(4, (uint)Items.ach_Volume, new LocalizedString("DeviceModelResources", "4155", "8587d5c3-9346-489c-953d-64cc24bbd851", "Volumenzähler", "-", new object[0]), new LocalizedString("DeviceModelResources", "4155", "8587d5c3-9346-489c-953d-64cc24bbd851", "Volumenzähler", "-", new object[0])), 
              new EnumListItem(5, (uint)Items.ach_PreSelectionCounter, new LocalizedString("DeviceModelResources", "4198", "5321037f-9872-431b-912a-76f566ca7106", "Vorwahlzähler", "-", new object[0]), new LocalizedString("DeviceModelResources", "4198", "5321037f-9872-431b-912a-76f566ca7106", "Vorwahlzähler", "-", new object[0])),
              new EnumListItem(6, (uint)Items.ach_BatchName, new LocalizedString("DeviceModelResources", "4199", "12d4f423-0380-42fb-b3a9-321aac39b415", "Batchname", "-", new object[0]), new LocalizedString("DeviceModelResources", "4199", "12d4f423-0380-42fb-b3a9-321aac39b415", "Batchname", "-", new object[0])), 
              new EnumListItem(7, (uint)Items.ach_BatchNo, new LocalizedString("DeviceModelResources", "4318", "5e015cb6-51d5-4966-84ae-91723b3b0e84", "Batchnummer", "-", new object[0]), new LocalizedString("DeviceModelResources", "4318", "5e015cb6-51d5-4966-84ae-91723b3b0e84", "Batchnummer", "-", new object[0])), 
              new EnumListItem(8, (uint)Items.ach_Density, new LocalizedString("DeviceModelResources", "4200", "57ebd60a-6f84-481c-aed6-bbc45c6ab49b", "Referenzdichte", "-", new object[0]), new LocalizedString("DeviceModelResources", "4200", "57ebd60a-6f84-481c-aed6-bbc45c6ab49b", "Referenzdichte", "-", new object[0])),
              new EnumListItem(9, (uint)Items.ach_VCF, new LocalizedString("DeviceModelResources", "1000042", "c7496689-1785-43d1-af89-648018bc8a91", "VCF", "-", new object[0]), new LocalizedString("DeviceModelResources", "1000042", "c7496689-1785-43d1-af89-648018bc8a91", "VCF", "-", new object[0])), 
              new EnumListItem(10, (uint)Items.ach_Digital_0, new LocalizedString("DeviceModelResources", "1638", "45025f10-42ac-4857-a0f7-673f7df08b74", "Digital %%d", "-", new object[0]), new LocalizedString("DeviceModelResources", "1638", "45025f10-42ac-4857-a0f7-673f7df08b74", "Digital %%d", "-", new object[0])), 
              new EnumListItem(11, (uint)Items.ach_Digital_1, new LocalizedString("DeviceModelResources", "1638", "45025f10-42ac-4857-a0f7-673f7df08b74", "Digital %%d", "-", new object[0]), new LocalizedString("DeviceModelResources", "1638", "45025f10-42ac-4857-a0f7-673f7df08b74", "Digital %%d", "-", new object[0])),
              new EnumListItem(12, (uint)Items.ach_ActDate, new LocalizedString("DeviceModelResources", "563", "f2ece03d-3220-43da-8047-b4a7ea546b16", "Aktuelles Datum", "-", new object[0]), new LocalizedString("DeviceModelResources", "563", "f2ece03d-3220-43da-8047-b4a7ea546b16", "Aktuelles Datum", "-", new object[0])), 
              new EnumListItem(13, (uint)Items.ach_ActTime, new LocalizedString("DeviceModelResources", "564", "384d6883-41b7-449c-b071-70fbe14bfd6f", "Aktuelle Uhrzeit", "-", new object[0]), new LocalizedString("DeviceModelResources", "564", "384d6883-41b7-449c-b071-70fbe14bfd6f", "Aktuelle Uhrzeit", "-", new object[0]))
            });
            // The caller receives a freshly built instance, so changes to it do not carry over to
            // later calls.
            return list;
        }
    }
}
