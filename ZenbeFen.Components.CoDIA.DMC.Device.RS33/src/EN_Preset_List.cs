/*
 * Supplies the three preset choices as an enumeration list whose device values are not
 * consecutive. GetList builds fresh entries on each call, pairing list positions 0 to 2 with the
 * values 0, 33053 and 33051. GetItem returns a default text by position.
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

    public class EN_Preset_List : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {
        /// <summary>
        /// enum items
        /// </summary>
        public enum Items
        {
            pre_No = 0x0, //Nein
            /// <summary>
            /// 0x811D equals 33053, the value given to list position 1 in GetList; the two literals
            /// must be changed together.
            /// </summary>
            pre_FactoryPreset = 0x811D, //Werkseinstellungen
            /// <summary>
            /// 0x811B equals 33051, the value at list position 2, so list order does not follow
            /// numeric order here.
            /// </summary>
            pre_CustomerPreset = 0x811B, //Kundeneinstellung
        }

        public static int Count
        {
            get
            {
                return 3;
            }
        }

        /// <summary>
        /// i is the position, not the preset value. GetItem(2) returns the Kundeneinstellung text,
        /// while 33051 is not a valid position in this three-entry list.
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

            aList[0] = new EnumListItem(0, (UInt32)0, new LocalizedString("DeviceModelResources", "1469", "91c5147a-b784-4fb3-8fbc-9d72b99e82ef", "Nein", "-"), new LocalizedString("DeviceModelResources", "1469", "91c5147a-b784-4fb3-8fbc-9d72b99e82ef", "Nein", "-"));
            // Position 1 and value 33053 differ, so casting Items.pre_FactoryPreset to int gives
            // 33053, not the list index 1.
            aList[1] = new EnumListItem(1, (UInt32)33053, new LocalizedString("DeviceModelResources", "3111", "a29a9e3d-508b-4a68-acf7-e1f6fcb7d8c8", "Werkseinstellungen", "-"), new LocalizedString("DeviceModelResources", "3111", "a29a9e3d-508b-4a68-acf7-e1f6fcb7d8c8", "Werkseinstellungen", "-"));
            aList[2] = new EnumListItem(2, (UInt32)33051, new LocalizedString("DeviceModelResources", "3869", "4e547355-5eeb-4a39-9c9e-b6aa3b1d3074", "Kundeneinstellung", "-"), new LocalizedString("DeviceModelResources", "3869", "4e547355-5eeb-4a39-9c9e-b6aa3b1d3074", "Kundeneinstellung", "-"));

            returnValue = new EnumItemsList(aList);

            return returnValue;
        }
    }
 }
