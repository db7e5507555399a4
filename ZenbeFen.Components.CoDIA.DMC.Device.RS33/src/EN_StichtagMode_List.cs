/*
 * Provides three mode choices as an enumeration list: an off entry and two entries whose texts are
 * 1 and 2. GetList rebuilds the EnumListItem array on every call, and GetItem reads one entry's
 * default text by position. Positions and values both run from 0 to 2.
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

    public class EN_StichtagMode_List : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {
        /// <summary>
        /// enum items
        /// </summary>
        public enum Items
        {
            stm_Off, //ausgeschaltet
            stm_1, //1
            stm_2, //2
        }

        /// <summary>
        /// Hard-coded to 3; keep it in step with Items and the array length.
        /// </summary>
        public static int Count
        {
            get
            {
                return 3;
            }
        }

        /// <summary>
        /// GetItem(1) returns the text 1 and GetItem(2) the text 2, matching stm_1 and stm_2.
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

            // Reuses resource entry 866, the same one as item 0 of EN_OC_Mode_List, so both lists
            // show the same text for value 0.
            aList[0] = new EnumListItem(0, (UInt32)0, new LocalizedString("DeviceModelResources", "866", "c3670304-830a-4cb8-98d6-c60ab2db4bb7", "ausgeschaltet", "-"), new LocalizedString("DeviceModelResources", "866", "c3670304-830a-4cb8-98d6-c60ab2db4bb7", "ausgeschaltet", "-"));
            // The texts 1 and 2 have their own resource keys rather than being derived from the
            // value, so changing a value here leaves the text unchanged.
            aList[1] = new EnumListItem(1, (UInt32)1, new LocalizedString("DeviceModelResources", "1000036", "c97da925-d486-481f-99ed-9d245563c8b8", "1", "-"), new LocalizedString("DeviceModelResources", "1000036", "c97da925-d486-481f-99ed-9d245563c8b8", "1", "-"));
            aList[2] = new EnumListItem(2, (UInt32)2, new LocalizedString("DeviceModelResources", "1000037", "2f8e8460-6ecd-4ec2-8097-080887ebd0fc", "2", "-"), new LocalizedString("DeviceModelResources", "1000037", "2f8e8460-6ecd-4ec2-8097-080887ebd0fc", "2", "-"));

            returnValue = new EnumItemsList(aList);

            return returnValue;
        }
    }
 }
