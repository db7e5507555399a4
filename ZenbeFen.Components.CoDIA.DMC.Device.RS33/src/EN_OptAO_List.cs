/*
 * Supplies two option entries as an enumeration list. Items declares them without explicit
 * numbers, GetList pairs each with its localized text in declaration order, and GetItem rebuilds
 * that list to return an entry's default text by index.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DMC.DeviceModel
{
    public class EN_OptAO_List : IEDDEnumerationListProvider
    {
        public enum Items
        {
             /// <summary>
             /// With no explicit values, C# numbers these 0 and 1 in declaration order, so
             /// inserting a member anywhere but at the end renumbers the members after it.
             /// </summary>
             optao_No
            ,optao_AO_2OC
        }
        //1469;91c5147a-b784-4fb3-8fbc-9d72b99e82ef;Nein
        //3861;f418698f-fb9e-4109-8e1b-d4a0357f70c3;1 Analog/Impuls+2OC

        public static int Count
        {
            // Maintained by hand and must match the two enum members and the two array entries.
            get { return 2; }
        }

        #region IEDDEnumerationListProvider Members

        /// <summary>
        /// For example, GetItem(1) rebuilds both entries and returns the text of the one created
        /// with "1 Analog/Impuls+2OC".
        /// </summary>
        public string GetItem(int i)
        {
            EnumItemsList list = GetList();
            IEnumListItem ii = list[i];
            return ii.Description.DefaultText;
        }

        public EnumItemsList GetList()
        {
            EnumItemsList EnumList;
            IEnumListItem[] list = new IEnumListItem[]
            {
                    new EnumListItem(
                          (int)Items.optao_No
                         ,(uint)Items.optao_No
                         ,new LocalizedString("DeviceModelResources","1469", "91c5147a-b784-4fb3-8fbc-9d72b99e82ef", "Nein", "-")
                         ,new LocalizedString("DeviceModelResources","1469", "91c5147a-b784-4fb3-8fbc-9d72b99e82ef", "Nein", "-")
                         )
                  ,new EnumListItem(
                          (int)Items.optao_AO_2OC
                         ,(uint)Items.optao_AO_2OC
                         ,new LocalizedString("DeviceModelResources","3861", "f418698f-fb9e-4109-8e1b-d4a0357f70c3", "1 Analog/Impuls+2OC", "-")
                         ,new LocalizedString("DeviceModelResources","3861", "f418698f-fb9e-4109-8e1b-d4a0357f70c3", "1 Analog/Impuls+2OC", "-")
                         )
            };
            EnumList = new EnumItemsList(list);
            return EnumList;
        }

        #endregion
    }
}
