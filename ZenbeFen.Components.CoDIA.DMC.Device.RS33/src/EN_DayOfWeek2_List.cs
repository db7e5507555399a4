/*
 * Builds a seven-entry weekday list whose values run from 0 for Sunday to 6 for Saturday, with
 * German default texts from "Sonntag" to "Samstag". GetList creates a new array of EnumListItem
 * objects, each with a localized label from the "DeviceModelResources" set, and wraps it in an
 * EnumItemsList. GetItem calls GetList and returns the default text at an index. No field is
 * shared, so each call stands alone. The Items enum, the array and Count all describe the same
 * seven slots and have to be edited together.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Frameworks.Log;
using CoDIA.Extension.DataTypes.Define.OperationMode;
using CodIAS.Infrastructure.Exception;
using CoDIA.Infrastructure.Exception;
using CoDIA.Infrastructure.Localization;
namespace ZenbeFen.Components.CoDIA.DMC.DeviceModel
{
    /// <summary>
    /// 列表项: Enum_DayOfWeek2_List
    /// </summary> 
    public class EN_DayOfWeek2_List : IEDDEnumerationListProvider
    {
         #region Static Properties
       
        #region public static int Count

        /// <summary>
        /// 计次
        /// </summary> 
        public static int Count
        {
            // Hard-coded to 7, one per weekday; it matches the array length in GetList and the
            // seven Items values but is not derived from them.
            get { return 7; }
        }

        #endregion

        #endregion

        #region Enumeration

        /// <summary>
        /// 条目
        /// </summary> 
        public enum Items 
        {
            /// <summary>
            /// Numbering starts with Sunday at 0 and ends with Saturday at 6; each value is the
            /// array slot of the matching entry in GetList.
            /// </summary>
            day_Sunday = 0,
            
            day_Monday = 1,
            
            /// <summary>
            /// day_Thuesday holds value 2, the slot whose default text is "Dienstag".
            /// </summary>
            day_Thuesday = 2,
            
            day_Wednesday = 3,
            
            day_Thursday = 4,
            
            day_Friday = 5,
            
            /// <summary>
            /// Saturday at 6 is the highest value; index 7 and above have no entry.
            /// </summary>
            day_Saturday = 6,
            
        }

        #endregion

        #region IEDDEnumerationListProvider Members

        /**
        <summary>
        Returns the default text of the list item at the given index.
        </summary>
        <param name="index">index of the item in the list.</param>
        <returns>Returns the default text of the item.</returns>
        */
        public string GetItem(int index)
        {
            // The full seven-entry list is rebuilt for each lookup, so reading all seven day names
            // one by one builds 49 entries.
            EnumItemsList list = GetList();
            // Valid indices are 0 to 6; any other index is handled by the EnumItemsList indexer.
            IEnumListItem enums = list[index];
            // Both localized strings of each entry are identical, so this is the fourth
            // LocalizedString argument: GetItem(0) gives "Sonntag", GetItem(5) gives "Freitag".
            return enums.Description.DefaultText;
        }
        /**
        <summary>
        Builds the list of the available options with their localized descriptions.
        </summary>
        <returns>Returns an EnumItemsList listing the available options.</returns>
        */
        public EnumItemsList GetList()
        {
            EnumItemsList Enumerate_List;

            // Sized to 7 to match Count; all slots are filled below and none is left null.
            IEnumListItem[] enumItemsArray = new IEnumListItem[7];
            // Both integers equal the slot, 0 here, the same as Items.day_Sunday; the
            // LocalizedString is written twice with the same resource set, id "1263",
            // GUID-formatted string, default text and "-".
            enumItemsArray[0] = new EnumListItem
            (
    	            0, 
                    0,
                    new LocalizedString
                    (
                        "DeviceModelResources", 
                        "1263", 
                        "c57fd775-3f83-4de7-ae8e-1fbea593c9ae", 
                        "Sonntag", 
                        "-"
                    ),
                    new LocalizedString
                    (
                        "DeviceModelResources", 
                        "1263", 
                        "c57fd775-3f83-4de7-ae8e-1fbea593c9ae", 
                        "Sonntag", 
                        "-"
                    )
                );
    
            // Monday is in slot 1; the ids rise by one per day, from "1263" for Sunday to "1269"
            // for Saturday.
            enumItemsArray[1] = new EnumListItem
            (
    	            1, 
                    1,
                    new LocalizedString
                    (
                        "DeviceModelResources", 
                        "1264", 
                        "595059f8-7040-4ec7-93f7-7edf1d9b0611", 
                        "Montag", 
                        "-"
                    ),
                    new LocalizedString
                    (
                        "DeviceModelResources", 
                        "1264", 
                        "595059f8-7040-4ec7-93f7-7edf1d9b0611", 
                        "Montag", 
                        "-"
                    )
                );
    
            // Slot 2 holds Tuesday's text and lines up with Items.day_Thuesday.
            enumItemsArray[2] = new EnumListItem
            (
    	            2, 
                    2,
                    new LocalizedString
                    (
                        "DeviceModelResources", 
                        "1265", 
                        "480b1ac4-f5c0-4ddb-9adb-7b01c823eac7", 
                        "Dienstag", 
                        "-"
                    ),
                    new LocalizedString
                    (
                        "DeviceModelResources", 
                        "1265", 
                        "480b1ac4-f5c0-4ddb-9adb-7b01c823eac7", 
                        "Dienstag", 
                        "-"
                    )
                );
    
            enumItemsArray[3] = new EnumListItem
            (
    	            3, 
                    3,
                    new LocalizedString
                    (
                        "DeviceModelResources", 
                        "1266", 
                        "09a66ba1-589a-401d-82af-a31c70bb57ba", 
                        "Mittwoch", 
                        "-"
                    ),
                    new LocalizedString
                    (
                        "DeviceModelResources", 
                        "1266", 
                        "09a66ba1-589a-401d-82af-a31c70bb57ba", 
                        "Mittwoch", 
                        "-"
                    )
                );
    
            enumItemsArray[4] = new EnumListItem
            (
    	            4, 
                    4,
                    new LocalizedString
                    (
                        "DeviceModelResources", 
                        "1267", 
                        "5dc6032b-5fd5-4e7e-840c-02b63ad4173e", 
                        "Donnerstag", 
                        "-"
                    ),
                    new LocalizedString
                    (
                        "DeviceModelResources", 
                        "1267", 
                        "5dc6032b-5fd5-4e7e-840c-02b63ad4173e", 
                        "Donnerstag", 
                        "-"
                    )
                );
    
            enumItemsArray[5] = new EnumListItem
            (
    	            5, 
                    5,
                    new LocalizedString
                    (
                        "DeviceModelResources", 
                        "1268", 
                        "f9eee8d1-25a8-4913-a9f1-cd7fb1b07d3c", 
                        "Freitag", 
                        "-"
                    ),
                    new LocalizedString
                    (
                        "DeviceModelResources", 
                        "1268", 
                        "f9eee8d1-25a8-4913-a9f1-cd7fb1b07d3c", 
                        "Freitag", 
                        "-"
                    )
                );
    
            // Slot 6, Saturday, is the last entry the list holds.
            enumItemsArray[6] = new EnumListItem
            (
    	            6, 
                    6,
                    new LocalizedString
                    (
                        "DeviceModelResources", 
                        "1269", 
                        "c37dc991-303a-443e-b8c8-06647ba0be32", 
                        "Samstag", 
                        "-"
                    ),
                    new LocalizedString
                    (
                        "DeviceModelResources", 
                        "1269", 
                        "c37dc991-303a-443e-b8c8-06647ba0be32", 
                        "Samstag", 
                        "-"
                    )
                );
    
            // The list is formed from the array in slot order, Sunday first.
            Enumerate_List = new EnumItemsList(enumItemsArray);
            // Each call hands back a fresh list; nothing is cached on the provider.
            return Enumerate_List;
        }
        #endregion

    }
}
