/*
 * Provides a two-entry decimal separator list, value 0 for comma and 1 for point, with German
 * default texts "Komma" and "Punkt". GetList builds both entries anew on every call, and GetItem
 * indexes into that result to return a label, so the methods share no state. Count, the Items enum
 * and the array length all equal 2.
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
    /// 列表项: 小数符号
    /// </summary> 
    public class EN_DecimalChar_List : IEDDEnumerationListProvider
    {
         #region Static Properties
       
        #region public static int Count

        /// <summary>
        /// 计次
        /// </summary> 
        public static int Count
        {
            // Returns 2 to match the two Items values and array slots; it is fixed, not counted.
            get { return 2; }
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
            /// deci_Comma = 0 is slot 0 in GetList, so GetItem((int)Items.deci_Comma) returns
            /// "Komma".
            /// </summary>
            deci_Comma = 0,
            
            deci_Point = 1,
            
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
            // Both entries are rebuilt before one is read.
            EnumItemsList list = GetList();
            IEnumListItem enums = list[index];
            // An entry's two localized strings are identical, so index 1 yields "Punkt" whichever
            // one is the Description.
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

            // Two slots, both filled below.
            IEnumListItem[] enumItemsArray = new IEnumListItem[2];
            // Both integers match the slot, here 0; the LocalizedString repeats the resource set,
            // id "1423", GUID-formatted string, default text and "-".
            enumItemsArray[0] = new EnumListItem
            (
    	            0, 
                    0,
                    new LocalizedString
                    (
                        "DeviceModelResources", 
                        "1423", 
                        "c26b6a9b-58c2-4400-8672-28bd5faee557", 
                        "Komma", 
                        "-"
                    ),
                    new LocalizedString
                    (
                        "DeviceModelResources", 
                        "1423", 
                        "c26b6a9b-58c2-4400-8672-28bd5faee557", 
                        "Komma", 
                        "-"
                    )
                );
    
            // Slot 1, id "1424", matches Items.deci_Point.
            enumItemsArray[1] = new EnumListItem
            (
    	            1, 
                    1,
                    new LocalizedString
                    (
                        "DeviceModelResources", 
                        "1424", 
                        "f92cb94f-7f29-49be-98b8-db30d85c2ef0", 
                        "Punkt", 
                        "-"
                    ),
                    new LocalizedString
                    (
                        "DeviceModelResources", 
                        "1424", 
                        "f92cb94f-7f29-49be-98b8-db30d85c2ef0", 
                        "Punkt", 
                        "-"
                    )
                );
    
            Enumerate_List = new EnumItemsList(enumItemsArray);
            // A new list is returned on each call.
            return Enumerate_List;
        }
        #endregion

    }
}
