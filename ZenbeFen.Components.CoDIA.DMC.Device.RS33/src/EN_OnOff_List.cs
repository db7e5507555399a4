/*
 * Offers a two-entry choice with the texts aus and ein as an enumeration list. GetList creates
 * both EnumListItem entries and wraps them, and GetItem rebuilds that list to return one item's
 * default description text by position.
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

    public class EN_OnOff_List : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {
        /// <summary>
        /// enum items
        /// </summary>
        public enum Items
        {
            oo_Off, //aus
            oo_On, //ein
        }

        /// <summary>
        /// Must stay 2, matching the two Items members and the array length; nothing in the code
        /// ties them together.
        /// </summary>
        public static int Count
        {
            get
            {
                return 2;
            }
        }

        /// <summary>
        /// Valid positions are 0 and 1; GetItem(1) returns the ein text.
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
            // Both entries pass an identical LocalizedString for the two text arguments.
            global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[] aList = new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[2];

            // Value 0 maps to oo_Off and value 1 to oo_On, because the enum members get the
            // implicit values 0 and 1 in declaration order.
            aList[0] = new EnumListItem(0, (UInt32)0, new LocalizedString("DeviceModelResources", "566", "195bae81-4455-428a-933f-8ceb265459d8", "aus", "-"), new LocalizedString("DeviceModelResources", "566", "195bae81-4455-428a-933f-8ceb265459d8", "aus", "-"));
            aList[1] = new EnumListItem(1, (UInt32)1, new LocalizedString("DeviceModelResources", "854", "2dab4ac5-9fb6-48e9-b90d-1fd2356a688d", "ein", "-"), new LocalizedString("DeviceModelResources", "854", "2dab4ac5-9fb6-48e9-b90d-1fd2356a688d", "ein", "-"));

            returnValue = new EnumItemsList(aList);

            return returnValue;
        }
    }
 }
