/*
 * Gives a two-entry list with values 0 and 1, whose default texts are "T warm" and "T kalt".
 * GetList builds both entries from scratch on every call, each with a localized label from the
 * "DeviceModelResources" set, and GetItem returns one entry's default text from that fresh list.
 * The Items enum, the array and Count all hold two entries and must change together.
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
    /// 列表项: Einbaulage
    /// </summary> 
    public class EN_LocationFlow_List : IEDDEnumerationListProvider
    {
         #region Static Properties
       
        #region public static int Count

        /// <summary>
        /// 计次
        /// </summary> 
        public static int Count
        {
            // Fixed at 2 to match the Items values and the array slots; it is not computed.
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
            /// lfl_Twarm = 0 and lfl_Tcold = 1 are the array slots of "T warm" and "T kalt".
            /// </summary>
            lfl_Twarm = 0,
            
            lfl_Tcold = 1,
            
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
            // The two localized strings of an entry are identical, so GetItem(1) returns "T kalt"
            // whichever one is the Description.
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

            // Two slots, both set below.
            IEnumListItem[] enumItemsArray = new IEnumListItem[2];
            // Both integers equal the slot number, 0 here; the LocalizedString repeats the
            // resource set, id "3710", GUID-formatted string, default text and "-".
            enumItemsArray[0] = new EnumListItem
            (
    	            0, 
                    0,
                    new LocalizedString
                    (
                        "DeviceModelResources", 
                        "3710", 
                        "1fd8a764-0295-4f02-a585-30709d3c69e2", 
                        "T warm", 
                        "-"
                    ),
                    new LocalizedString
                    (
                        "DeviceModelResources", 
                        "3710", 
                        "1fd8a764-0295-4f02-a585-30709d3c69e2", 
                        "T warm", 
                        "-"
                    )
                );
    
            // Slot 1 uses the next id, "3711".
            enumItemsArray[1] = new EnumListItem
            (
    	            1, 
                    1,
                    new LocalizedString
                    (
                        "DeviceModelResources", 
                        "3711", 
                        "160925ff-a116-442e-995c-e17d39c23be7", 
                        "T kalt", 
                        "-"
                    ),
                    new LocalizedString
                    (
                        "DeviceModelResources", 
                        "3711", 
                        "160925ff-a116-442e-995c-e17d39c23be7", 
                        "T kalt", 
                        "-"
                    )
                );
    
            Enumerate_List = new EnumItemsList(enumItemsArray);
            // A new list is returned on every call.
            return Enumerate_List;
        }
        #endregion

    }
}
