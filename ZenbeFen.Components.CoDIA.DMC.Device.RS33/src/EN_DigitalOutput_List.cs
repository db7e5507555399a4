/*
 * Supplies the five selectable values of a digital output setting as an enumeration list. GetList
 * builds a new array of EnumListItem entries on every call and wraps it in an EnumItemsList. Each
 * entry pairs a position, a device value and a localized text. GetItem builds that list and reads
 * one text by position. The Items enum, Count and the array must all stay at five entries in the
 * same order.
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

    public class EN_DigitalOutput_List : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {
        /// <summary>
        /// enum items
        /// </summary>
        public enum Items
        {
            dout_Off, //nicht benutzt
            /// <summary>
            /// Relay items 0 and 1 share one resource entry and one text, so they differ only in
            /// their numeric values, 1 and 2.
            /// </summary>
            dout_Relay_0, //Relais %%d
            dout_Relay_1, //Relais %%d
            dout_OpenCollector_0, //Open Collector %%d
            dout_OpenCollector_1, //Open Collector %%d
        }

        /// <summary>
        /// Fixed at 5 by hand and not derived from Items or the array, so adding an item means
        /// changing all three.
        /// </summary>
        public static int Count
        {
            get
            {
                return 5;
            }
        }

        /// <summary>
        /// i is a list position from 0 to Count - 1, not a device value. The whole list is rebuilt
        /// on each call, so reading every item costs Count builds. Example: GetItem(3) returns the
        /// Open Collector text, the same string as GetItem(4).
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
            // For every entry, the slot index, the first argument and the UInt32 value agree,
            // matching the implicit enum values 0 to 4.
            global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[] aList = new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[5];

            aList[0] = new EnumListItem(0, (UInt32)0, new LocalizedString("DeviceModelResources", "1047", "6e7b81a6-1d63-49a7-b802-415185c05328", "nicht benutzt", "-"), new LocalizedString("DeviceModelResources", "1047", "6e7b81a6-1d63-49a7-b802-415185c05328", "nicht benutzt", "-"));
            aList[1] = new EnumListItem(1, (UInt32)1, new LocalizedString("DeviceModelResources", "1736", "f3a8fa2a-910b-489b-aeb7-2a3d435a0cef", "Relais %%d", "-"), new LocalizedString("DeviceModelResources", "1736", "f3a8fa2a-910b-489b-aeb7-2a3d435a0cef", "Relais %%d", "-"));
            aList[2] = new EnumListItem(2, (UInt32)2, new LocalizedString("DeviceModelResources", "1736", "f3a8fa2a-910b-489b-aeb7-2a3d435a0cef", "Relais %%d", "-"), new LocalizedString("DeviceModelResources", "1736", "f3a8fa2a-910b-489b-aeb7-2a3d435a0cef", "Relais %%d", "-"));
            aList[3] = new EnumListItem(3, (UInt32)3, new LocalizedString("DeviceModelResources", "3686", "7e647768-f5e9-4a58-9a50-c4837d1dc093", "Open Collector %%d", "-"), new LocalizedString("DeviceModelResources", "3686", "7e647768-f5e9-4a58-9a50-c4837d1dc093", "Open Collector %%d", "-"));
            aList[4] = new EnumListItem(4, (UInt32)4, new LocalizedString("DeviceModelResources", "3686", "7e647768-f5e9-4a58-9a50-c4837d1dc093", "Open Collector %%d", "-"), new LocalizedString("DeviceModelResources", "3686", "7e647768-f5e9-4a58-9a50-c4837d1dc093", "Open Collector %%d", "-"));

            returnValue = new EnumItemsList(aList);

            return returnValue;
        }
    }
 }
