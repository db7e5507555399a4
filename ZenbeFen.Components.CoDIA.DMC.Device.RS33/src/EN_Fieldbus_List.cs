/*
 * Offers a three-entry fieldbus list with values 0 to 2 and default texts "Nicht verfügbar",
 * "Modbus" and "BACnet". GetList creates the entries and their localized labels anew on every
 * call, and GetItem takes one label from that list by index, so neither keeps state. Count, the
 * Items enum and the array must all stay at three entries.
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
    /// 列表项: Feldbus
    /// </summary> 
    public class EN_Fieldbus_List : IEDDEnumerationListProvider
    {
         #region Static Properties
       
        #region public static int Count

        /// <summary>
        /// 计次
        /// </summary> 
        public static int Count
        {
            // Hard-coded to 3, the same as the Items values and array slots, without being derived
            // from them.
            get { return 3; }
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
            /// fb_None = 0 is the slot whose default text is "Nicht verfügbar"; values 1 and 2 are
            /// the two protocol entries.
            /// </summary>
            fb_None = 0,
            
            fb_Modbus = 1,
            
            fb_BACNet = 2,
            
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
            // All three entries are rebuilt for each lookup.
            EnumItemsList list = GetList();
            IEnumListItem enums = list[index];
            // Both localized strings in an entry match, so this returns the fourth LocalizedString
            // argument; GetItem(2) gives "BACnet".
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

            // Three slots, all filled below.
            IEnumListItem[] enumItemsArray = new IEnumListItem[3];
            // Both integers equal the slot number, here 0; the LocalizedString repeats the
            // resource set, id "4082", GUID-formatted string, default text and "-".
            enumItemsArray[0] = new EnumListItem
            (
    	            0, 
                    0,
                    new LocalizedString
                    (
                        "DeviceModelResources", 
                        "4082", 
                        "b9f44e1b-c8fe-49ea-af52-e2b5c810718c", 
                        "Nicht verfügbar", 
                        "-"
                    ),
                    new LocalizedString
                    (
                        "DeviceModelResources", 
                        "4082", 
                        "b9f44e1b-c8fe-49ea-af52-e2b5c810718c", 
                        "Nicht verfügbar", 
                        "-"
                    )
                );
    
            // Slot 1, id "298", matches Items.fb_Modbus; the ids here are not in slot order.
            enumItemsArray[1] = new EnumListItem
            (
    	            1, 
                    1,
                    new LocalizedString
                    (
                        "DeviceModelResources", 
                        "298", 
                        "d017096d-4a83-4b16-9c2d-d95d84297099", 
                        "Modbus", 
                        "-"
                    ),
                    new LocalizedString
                    (
                        "DeviceModelResources", 
                        "298", 
                        "d017096d-4a83-4b16-9c2d-d95d84297099", 
                        "Modbus", 
                        "-"
                    )
                );
    
            // The last slot, matching Items.fb_BACNet.
            enumItemsArray[2] = new EnumListItem
            (
    	            2, 
                    2,
                    new LocalizedString
                    (
                        "DeviceModelResources", 
                        "1000017", 
                        "9699feca-ff77-4279-847f-cf734f12350e", 
                        "BACnet", 
                        "-"
                    ),
                    new LocalizedString
                    (
                        "DeviceModelResources", 
                        "1000017", 
                        "9699feca-ff77-4279-847f-cf734f12350e", 
                        "BACnet", 
                        "-"
                    )
                );
    
            // Slots go in as 0, 1, 2, the Items order.
            Enumerate_List = new EnumItemsList(enumItemsArray);
            // Each call returns a new list; nothing is cached.
            return Enumerate_List;
        }
        #endregion

    }
}
