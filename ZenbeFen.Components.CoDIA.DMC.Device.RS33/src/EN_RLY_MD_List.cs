/*
 * Provides the two relay contact modes as an enumeration list. GetList builds both entries anew on
 * each call, and GetItem reads one entry's default description text by position, with position and
 * value equal.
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

    public class EN_RLY_MD_List : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {
        /// <summary>
        /// enum items
        /// </summary>
        public enum Items
        {
            rmd_Closer, //Schließer
            rmd_Opener, //Öffner
        }

        /// <summary>
        /// Hard-coded 2, to be kept equal to the number of Items members and the array length.
        /// </summary>
        public static int Count
        {
            get
            {
                return 2;
            }
        }

        /// <summary>
        /// GetItem(0) returns the Schließer text and GetItem(1) the Öffner text; any other position
        /// lies outside the list.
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
            // Each entry receives the same LocalizedString for both text arguments.
            global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[] aList = new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[2];

            // Values 0 and 1 match rmd_Closer and rmd_Opener, which take implicit enum values in
            // declaration order.
            aList[0] = new EnumListItem(0, (UInt32)0, new LocalizedString("DeviceModelResources", "262", "a5d43dc0-0c42-498c-8939-740eb767ae5f", "Schließer", "-"), new LocalizedString("DeviceModelResources", "262", "a5d43dc0-0c42-498c-8939-740eb767ae5f", "Schließer", "-"));
            aList[1] = new EnumListItem(1, (UInt32)1, new LocalizedString("DeviceModelResources", "263", "0206ab44-e7ee-4443-8cc7-cd2879341b97", "Öffner", "-"), new LocalizedString("DeviceModelResources", "263", "0206ab44-e7ee-4443-8cc7-cd2879341b97", "Öffner", "-"));

            returnValue = new EnumItemsList(aList);

            return returnValue;
        }
    }
 }
