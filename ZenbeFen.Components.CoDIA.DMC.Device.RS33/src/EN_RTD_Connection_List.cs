/*
 * Lists the two RTD connection options, with the texts 3-Leiter and 4-Leiter, as an enumeration
 * list. GetList creates the entries on every call, and GetItem indexes the resulting EnumItemsList
 * by position to return a default description text.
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

    public class EN_RTD_Connection_List : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {
        /// <summary>
        /// enum items
        /// </summary>
        public enum Items
        {
            rtdc_3Wire, //3-Leiter
            rtdc_4Wire, //4-Leiter
        }

        /// <summary>
        /// Stays at 2 only by hand; change it together with Items and the array.
        /// </summary>
        public static int Count
        {
            get
            {
                return 2;
            }
        }

        /// <summary>
        /// Position and value coincide here, so GetItem((int)Items.rtdc_4Wire) returns the 4-Leiter
        /// text.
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
            // The array length of 2 must equal Count.
            global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[] aList = new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[2];

            // rtdc_3Wire has the implicit value 0 and rtdc_4Wire the value 1, matching the UInt32
            // values passed here. The two entries use different resource keys.
            aList[0] = new EnumListItem(0, (UInt32)0, new LocalizedString("DeviceModelResources", "671", "3816c00a-e969-4fb0-adb4-40673e4c3082", "3-Leiter", "-"), new LocalizedString("DeviceModelResources", "671", "3816c00a-e969-4fb0-adb4-40673e4c3082", "3-Leiter", "-"));
            aList[1] = new EnumListItem(1, (UInt32)1, new LocalizedString("DeviceModelResources", "672", "2131d1c3-d0c2-4e93-b15f-0cca81240002", "4-Leiter", "-"), new LocalizedString("DeviceModelResources", "672", "2131d1c3-d0c2-4e93-b15f-0cca81240002", "4-Leiter", "-"));

            returnValue = new EnumItemsList(aList);

            return returnValue;
        }
    }
 }
