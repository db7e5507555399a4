/*
 * Provides the three modes of an open-collector output as an enumeration list, following the same
 * pattern as the other list providers. GetList creates a fresh EnumItemsList on each call, and
 * GetItem indexes into it to return a default text. Items, Count and the array must agree in
 * length and order.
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

    public class EN_OC_Mode_List : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {
        /// <summary>
        /// enum items
        /// </summary>
        public enum Items
        {
            ocm_Off, //ausgeschaltet
            ocm_State, //Statusausgang
            ocm_Pulse, //Impulsausgang
        }

        /// <summary>
        /// Hard-coded to 3; keep it equal to the number of Items members and to the array size
        /// below.
        /// </summary>
        public static int Count
        {
            get
            {
                return 3;
            }
        }

        /// <summary>
        /// Looks up by position, not by value, though the two coincide here; GetItem(2) yields the
        /// Impulsausgang text.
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
            // Each entry passes the same LocalizedString twice, and both position and UInt32 value
            // run from 0 to 2.
            global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[] aList = new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[3];

            // Resource entry 866 is also used by item 0 of EN_StichtagMode_List, so editing that
            // resource changes both lists.
            aList[0] = new EnumListItem(0, (UInt32)0, new LocalizedString("DeviceModelResources", "866", "c3670304-830a-4cb8-98d6-c60ab2db4bb7", "ausgeschaltet", "-"), new LocalizedString("DeviceModelResources", "866", "c3670304-830a-4cb8-98d6-c60ab2db4bb7", "ausgeschaltet", "-"));
            aList[1] = new EnumListItem(1, (UInt32)1, new LocalizedString("DeviceModelResources", "3740", "f770bbbb-95bb-47b3-b917-cd6cb6b21e01", "Statusausgang", "-"), new LocalizedString("DeviceModelResources", "3740", "f770bbbb-95bb-47b3-b917-cd6cb6b21e01", "Statusausgang", "-"));
            aList[2] = new EnumListItem(2, (UInt32)2, new LocalizedString("DeviceModelResources", "3586", "3e8ec78d-0d24-43b8-8515-e94c13847766", "Impulsausgang", "-"), new LocalizedString("DeviceModelResources", "3586", "3e8ec78d-0d24-43b8-8515-e94c13847766", "Impulsausgang", "-"));

            returnValue = new EnumItemsList(aList);

            return returnValue;
        }
    }
 }
