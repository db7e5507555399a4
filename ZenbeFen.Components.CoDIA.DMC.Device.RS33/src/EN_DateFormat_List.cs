/*
 * Supplies a three-entry date format list: each entry pairs a value from 0 to 2 with a localized
 * label whose default text shows the pattern, such as "DD.MM.YYYY". GetList builds the entries
 * from scratch on every call, and GetItem looks one up by index in that fresh list, so neither
 * method keeps state. The nested Items enum, the array and Count must all agree on three entries.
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
    /// 列表项: 日期格式
    /// </summary> 
    public class EN_DateFormat_List : IEDDEnumerationListProvider
    {
         #region Static Properties
       
        #region public static int Count

        /// <summary>
        /// 计次
        /// </summary> 
        public static int Count
        {
            // Fixed at 3, the number of Items values and array slots in GetList; it is not
            // computed from either.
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
            /// Values equal array slots, so GetItem((int)Items.dfmt_MMDDYYYY) reads slot 1 and
            /// returns "MM/DD/YYYY".
            /// </summary>
            dfmt_DDMMYYYY = 0,
            
            dfmt_MMDDYYYY = 1,
            
            dfmt_YYYYMMDD = 2,
            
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
            // Each lookup rebuilds all three entries before indexing.
            EnumItemsList list = GetList();
            IEnumListItem enums = list[index];
            // The two localized strings of an entry are identical, so the default text is the
            // fourth LocalizedString argument either way; index 2 gives "YYYY-MM-DD".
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

            // Length 3 matches Count, and slots 0, 1 and 2 are all set below.
            IEnumListItem[] enumItemsArray = new IEnumListItem[3];
            // Both integers equal the slot number; the duplicated LocalizedString holds the
            // resource set name, id "1000010", a GUID-formatted string, the default text and "-".
            enumItemsArray[0] = new EnumListItem
            (
    	            0, 
                    0,
                    new LocalizedString
                    (
                        "DeviceModelResources", 
                        "1000010", 
                        "a8c90bd7-f9ee-4bc2-8d85-49918b45db7a", 
                        "DD.MM.YYYY", 
                        "-"
                    ),
                    new LocalizedString
                    (
                        "DeviceModelResources", 
                        "1000010", 
                        "a8c90bd7-f9ee-4bc2-8d85-49918b45db7a", 
                        "DD.MM.YYYY", 
                        "-"
                    )
                );
    
            enumItemsArray[1] = new EnumListItem
            (
    	            1, 
                    1,
                    new LocalizedString
                    (
                        "DeviceModelResources", 
                        "1000011", 
                        "e8133f85-76f2-4e8d-8414-109163cde104", 
                        "MM/DD/YYYY", 
                        "-"
                    ),
                    new LocalizedString
                    (
                        "DeviceModelResources", 
                        "1000011", 
                        "e8133f85-76f2-4e8d-8414-109163cde104", 
                        "MM/DD/YYYY", 
                        "-"
                    )
                );
    
            // Last slot; the ids run from "1000010" to "1000012" in slot order.
            enumItemsArray[2] = new EnumListItem
            (
    	            2, 
                    2,
                    new LocalizedString
                    (
                        "DeviceModelResources", 
                        "1000012", 
                        "3d8326ad-badd-4de1-aa03-ac5bb17a62bd", 
                        "YYYY-MM-DD", 
                        "-"
                    ),
                    new LocalizedString
                    (
                        "DeviceModelResources", 
                        "1000012", 
                        "3d8326ad-badd-4de1-aa03-ac5bb17a62bd", 
                        "YYYY-MM-DD", 
                        "-"
                    )
                );
    
            Enumerate_List = new EnumItemsList(enumItemsArray);
            // A new list is returned on each call; nothing is kept on the instance.
            return Enumerate_List;
        }
        #endregion

    }
}
