/*
 * Supplies a fixed five-entry status list: each entry pairs an integer value from 0 to 4 with a
 * localized label from the "DeviceModelResources" resource set, and the nested Items enum names
 * the same values. GetList builds a new EnumItemsList on every call. GetItem calls GetList and
 * reads one entry's default text, so the two methods share no state and can be called in any
 * order. The Items values, the array slots and Count all cover the same five positions and must be
 * changed together.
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
    /// 列表项: Status per NAMUR NE107
    /// </summary> 
    public class EN_C_FMCS_List : IEDDEnumerationListProvider
    {
         #region Static Properties
       
        #region public static int Count

        /// <summary>
        /// 计次
        /// </summary> 
        public static int Count
        {
            // Hard-coded to 5 to match the five Items values and the five array slots filled in
            // GetList; none of the three is computed from another.
            get { return 5; }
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
            /// Each Items value equals both integers of its entry in GetList and its array slot, so
            /// (int)Items.c_fmcs_2 is index 2 and GetItem(2) returns "Maintenance".
            /// </summary>
            c_fmcs_0 = 0,
            
            c_fmcs_1 = 1,
            
            c_fmcs_2 = 2,
            
            c_fmcs_3 = 3,
            
            /// <summary>
            /// c_fmcs_4 is the highest value; with Count at 5 the entries cover indices 0 through 4
            /// and no others.
            /// </summary>
            c_fmcs_4 = 4,
            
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
            // GetList runs in full on every call, building five entries and ten localized strings
            // just to read one label, so repeated lookups repeat that work.
            EnumItemsList list = GetList();
            // Only indices 0 to 4 hold entries; what happens for any other index is decided by the
            // EnumItemsList indexer.
            IEnumListItem enums = list[index];
            // Each entry gets two identical localized strings, so whichever one is the
            // Description, this returns the fourth LocalizedString argument: index 1 gives
            // "Failure", index 4 gives "Out of specification".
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

            // Sized to 5 to match Count; every slot is filled below, so no null entry reaches the
            // list.
            IEnumListItem[] enumItemsArray = new IEnumListItem[5];
            // Both integer arguments equal the slot number, here 0, matching Items.c_fmcs_0; the
            // two LocalizedString arguments repeat the same resource set, id, GUID-formatted
            // string, default text "Ok" and "-".
            enumItemsArray[0] = new EnumListItem
            (
    	            0, 
                    0,
                    new LocalizedString
                    (
                        "DeviceModelResources", 
                        "1000144", 
                        "551e2b58-e683-4cc7-b4c2-46f1494d4466", 
                        "Ok", 
                        "-"
                    ),
                    new LocalizedString
                    (
                        "DeviceModelResources", 
                        "1000144", 
                        "551e2b58-e683-4cc7-b4c2-46f1494d4466", 
                        "Ok", 
                        "-"
                    )
                );
    
            // Slot 1 follows the same pattern with value 1; the ids rise by one per slot, from
            // "1000144" to "1000148".
            enumItemsArray[1] = new EnumListItem
            (
    	            1, 
                    1,
                    new LocalizedString
                    (
                        "DeviceModelResources", 
                        "1000145", 
                        "33eca706-bf30-4396-a2b5-3fb75a14cad5", 
                        "Failure", 
                        "-"
                    ),
                    new LocalizedString
                    (
                        "DeviceModelResources", 
                        "1000145", 
                        "33eca706-bf30-4396-a2b5-3fb75a14cad5", 
                        "Failure", 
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
                        "1000146", 
                        "6052329e-1c3d-425c-a276-f262c547d067", 
                        "Maintenance", 
                        "-"
                    ),
                    new LocalizedString
                    (
                        "DeviceModelResources", 
                        "1000146", 
                        "6052329e-1c3d-425c-a276-f262c547d067", 
                        "Maintenance", 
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
                        "1000147", 
                        "ca55e7ab-ba8c-4b11-ba98-3780d8410909", 
                        "Check", 
                        "-"
                    ),
                    new LocalizedString
                    (
                        "DeviceModelResources", 
                        "1000147", 
                        "ca55e7ab-ba8c-4b11-ba98-3780d8410909", 
                        "Check", 
                        "-"
                    )
                );
    
            // Slot 4 is the last; a sixth entry would need a larger array, a new Items value and a
            // new Count.
            enumItemsArray[4] = new EnumListItem
            (
    	            4, 
                    4,
                    new LocalizedString
                    (
                        "DeviceModelResources", 
                        "1000148", 
                        "fa2d6dbe-d975-4857-b8af-f24d2d8e4ee6", 
                        "Out of specification", 
                        "-"
                    ),
                    new LocalizedString
                    (
                        "DeviceModelResources", 
                        "1000148", 
                        "fa2d6dbe-d975-4857-b8af-f24d2d8e4ee6", 
                        "Out of specification", 
                        "-"
                    )
                );
    
            // The slots go in as 0 to 4, the same order as the Items values.
            Enumerate_List = new EnumItemsList(enumItemsArray);
            // Nothing is cached, so each call returns a new list with new items and localized
            // strings.
            return Enumerate_List;
        }
        #endregion

    }
}
