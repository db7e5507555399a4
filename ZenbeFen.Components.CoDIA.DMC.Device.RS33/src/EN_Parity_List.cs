/*
 * Lists the three parity settings none, even and odd as an enumeration list for the device model.
 * GetList allocates new entries on each call. GetItem relies on it, picking the entry at position
 * i and returning its default description text. Positions, values and enum members all line up
 * from 0 to 2.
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

    public class EN_Parity_List : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {
        /// <summary>
        /// enum items
        /// </summary>
        public enum Items
        {
            par_None, //none
            par_Even, //even
            par_Odd, //odd
        }

        /// <summary>
        /// Fixed at 3 and kept in step by hand with Items and the array below.
        /// </summary>
        public static int Count
        {
            get
            {
                return 3;
            }
        }

        /// <summary>
        /// Example: GetItem(1) builds the list and returns the even text from the entry with value
        /// 1.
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
            global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[] aList = new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[3];

            // The order here must follow Items: par_None, par_Even and par_Odd take the implicit
            // values 0, 1 and 2, which are the UInt32 values passed in.
            aList[0] = new EnumListItem(0, (UInt32)0, new LocalizedString("DeviceModelResources", "915", "cce6227f-b866-4a69-8e99-ea7f0ef724a4", "none", "-"), new LocalizedString("DeviceModelResources", "915", "cce6227f-b866-4a69-8e99-ea7f0ef724a4", "none", "-"));
            aList[1] = new EnumListItem(1, (UInt32)1, new LocalizedString("DeviceModelResources", "912", "b93b95cd-96c4-499c-b83e-cc652a106a2e", "even", "-"), new LocalizedString("DeviceModelResources", "912", "b93b95cd-96c4-499c-b83e-cc652a106a2e", "even", "-"));
            aList[2] = new EnumListItem(2, (UInt32)2, new LocalizedString("DeviceModelResources", "911", "db2c44a3-2a03-4400-b869-752351c604f2", "odd", "-"), new LocalizedString("DeviceModelResources", "911", "db2c44a3-2a03-4400-b869-752351c604f2", "odd", "-"));

            returnValue = new EnumItemsList(aList);

            return returnValue;
        }
    }
 }
