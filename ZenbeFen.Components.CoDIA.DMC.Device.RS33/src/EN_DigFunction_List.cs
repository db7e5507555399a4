/*
 * Holds a six-entry function list with values 0 to 5, whose German default texts run from
 * "ausgeschaltet" to "Setup sperren". GetList builds a new EnumItemsList of six EnumListItem
 * objects on every call, each with a localized label from the "DeviceModelResources" set. GetItem
 * calls it and returns one entry's default text. No state is held between calls. The Items enum,
 * the array and Count must be kept at six together, and the resource ids are not in slot order, so
 * they cannot be derived from the index.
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
    /// 列表项: 数字输出功能
    /// </summary> 
    public class EN_DigFunction_List : IEDDEnumerationListProvider
    {
         #region Static Properties
       
        #region public static int Count

        /// <summary>
        /// 计次
        /// </summary> 
        public static int Count
        {
            // Fixed at 6, matching the six Items values and the six array slots; none of the three
            // is computed from another.
            get { return 6; }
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
            /// dfct_Off = 0 is slot 0, whose default text is "ausgeschaltet".
            /// </summary>
            dfct_Off = 0,
            
            dfct_TimeSync = 1,
            
            /// <summary>
            /// dfct_Tarif1 and dfct_Tarif2 are values 2 and 3, the slots for "Start Tarif 1" and
            /// "Start Tarif 2".
            /// </summary>
            dfct_Tarif1 = 2,
            
            dfct_Tarif2 = 3,
            
            dfct_ChangeDirection = 4,
            
            /// <summary>
            /// dfct_SetupLock = 5 is the highest value; indices above 5 have no entry.
            /// </summary>
            dfct_SetupLock = 5,
            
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
            // The six entries are rebuilt on every call before one is indexed.
            EnumItemsList list = GetList();
            // Valid indices are 0 to 5; any other index is handled by the EnumItemsList indexer.
            IEnumListItem enums = list[index];
            // Both localized strings of each entry are identical, so this is the fourth
            // LocalizedString argument: GetItem(4) gives "Richtung wechseln".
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

            // Length 6 matches Count; every slot is set below.
            IEnumListItem[] enumItemsArray = new IEnumListItem[6];
            // Both integers equal the slot number, 0 here; each LocalizedString repeats the
            // resource set, id "866", a GUID-formatted string, the default text and "-".
            enumItemsArray[0] = new EnumListItem
            (
    	            0, 
                    0,
                    new LocalizedString
                    (
                        "DeviceModelResources", 
                        "866", 
                        "c3670304-830a-4cb8-98d6-c60ab2db4bb7", 
                        "ausgeschaltet", 
                        "-"
                    ),
                    new LocalizedString
                    (
                        "DeviceModelResources", 
                        "866", 
                        "c3670304-830a-4cb8-98d6-c60ab2db4bb7", 
                        "ausgeschaltet", 
                        "-"
                    )
                );
    
            // Slot 1 uses id "4017"; the ids here are not consecutive, so each one is tied to its
            // slot only by this code.
            enumItemsArray[1] = new EnumListItem
            (
    	            1, 
                    1,
                    new LocalizedString
                    (
                        "DeviceModelResources", 
                        "4017", 
                        "6f47773e-0970-46a5-9606-44c7ca7cd034", 
                        "Uhrzeitsynchron.", 
                        "-"
                    ),
                    new LocalizedString
                    (
                        "DeviceModelResources", 
                        "4017", 
                        "6f47773e-0970-46a5-9606-44c7ca7cd034", 
                        "Uhrzeitsynchron.", 
                        "-"
                    )
                );
    
            enumItemsArray[2] = new EnumListItem
            (
    	            2, 
                    2,
                    new LocalizedString
                    (
                        "DeviceModelResources", 
                        "4099", 
                        "03b0a430-4c1e-47ff-b5fd-16c987cc5da1", 
                        "Start Tarif 1", 
                        "-"
                    ),
                    new LocalizedString
                    (
                        "DeviceModelResources", 
                        "4099", 
                        "03b0a430-4c1e-47ff-b5fd-16c987cc5da1", 
                        "Start Tarif 1", 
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
                        "4105", 
                        "089b6cf5-79a7-4567-968a-8dac28759049", 
                        "Start Tarif 2", 
                        "-"
                    ),
                    new LocalizedString
                    (
                        "DeviceModelResources", 
                        "4105", 
                        "089b6cf5-79a7-4567-968a-8dac28759049", 
                        "Start Tarif 2", 
                        "-"
                    )
                );
    
            // Slot 4, id "3681", lines up with Items.dfct_ChangeDirection.
            enumItemsArray[4] = new EnumListItem
            (
    	            4, 
                    4,
                    new LocalizedString
                    (
                        "DeviceModelResources", 
                        "3681", 
                        "6f7a9a60-4e80-4d45-9126-d6d4b3fad992", 
                        "Richtung wechseln", 
                        "-"
                    ),
                    new LocalizedString
                    (
                        "DeviceModelResources", 
                        "3681", 
                        "6f7a9a60-4e80-4d45-9126-d6d4b3fad992", 
                        "Richtung wechseln", 
                        "-"
                    )
                );
    
            // Slot 5 is the last entry and matches Items.dfct_SetupLock.
            enumItemsArray[5] = new EnumListItem
            (
    	            5, 
                    5,
                    new LocalizedString
                    (
                        "DeviceModelResources", 
                        "3974", 
                        "f51c6635-557e-4419-8d25-7c8cbe884abb", 
                        "Setup sperren", 
                        "-"
                    ),
                    new LocalizedString
                    (
                        "DeviceModelResources", 
                        "3974", 
                        "f51c6635-557e-4419-8d25-7c8cbe884abb", 
                        "Setup sperren", 
                        "-"
                    )
                );
    
            // Entries are passed in slot order 0 to 5, the order of the Items values.
            Enumerate_List = new EnumItemsList(enumItemsArray);
            // No list is cached; each call returns new objects.
            return Enumerate_List;
        }
        #endregion

    }
}
