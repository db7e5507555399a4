/*
 * Supplies the three temperature units as an enumeration list, in the same shape as the other unit
 * lists. Items fixes the values 0 to 2, GetList builds a fresh EnumItemsList of localized entries
 * in that order, and GetItem indexes into a freshly built list to return an entry's default text.
 * Count must be kept equal to the enum member count and the array length.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DMC.DeviceModel
{
    public class EN_DimTemp_List : IEDDEnumerationListProvider
    {
        public enum Items
        {
            /// <summary>
            /// Each value equals the entry's array position in GetList, so GetItem(2) and
            /// Items.dtmp_Kelvin refer to the same entry.
            /// </summary>
            dtmp_Celsius = 0
            ,dtmp_Fahrenheit = 1
            ,dtmp_Kelvin = 2
        }
        //1000072	bfbb93b5-c685-4e5d-88c7-8bfcaff608f0	°C
        //1000073	df448b30-1abd-494b-86fc-fe6c218e91d9	°F
        //1000074	bc24b286-aad9-4ae6-91a8-93a912ea5cd5	K
        public static int Count
        {
            // Not computed from the array, so update it whenever an entry is added or removed.
            get { return 3; }
        }

        #region IEDDEnumerationListProvider Members

        /// <summary>
        /// Rebuilds the whole list on each call; for example, GetItem(0) returns the default text
        /// of the entry created with "°C".
        /// </summary>
        public string GetItem(int i)
        {
            EnumItemsList list = GetList();
            IEnumListItem ii = list[i];
            return ii.Description.DefaultText;
        }

        /// <summary>
        /// Each item's value is its enum value; its numeric resource id is the resource key string
        /// in both LocalizedString arguments.
        /// </summary>
        public EnumItemsList GetList()
        {
            EnumItemsList EnumList;
            // The two LocalizedString arguments of each entry are identical, so whichever one
            // backs Description, GetItem sees the same text.
            IEnumListItem[] list = new IEnumListItem[]
            {
                    new EnumListItem( 
                           (int)Items.dtmp_Celsius                  
                          ,(uint)Items.dtmp_Celsius
                          ,new LocalizedString("DeviceModelResources","1000072", "bfbb93b5-c685-4e5d-88c7-8bfcaff608f0", "°C", "-")
                          ,new LocalizedString("DeviceModelResources","1000072", "bfbb93b5-c685-4e5d-88c7-8bfcaff608f0", "°C", "-")
                        )

                  , new EnumListItem(        
                           (int)Items.dtmp_Fahrenheit                   
                          ,(uint)Items.dtmp_Fahrenheit
                          ,new LocalizedString("DeviceModelResources","1000073", "df448b30-1abd-494b-86fc-fe6c218e91d9", "°F", "-")
                          ,new LocalizedString("DeviceModelResources","1000073", "df448b30-1abd-494b-86fc-fe6c218e91d9", "°F", "-")
                          )

                  , new EnumListItem(        
                           (int)Items.dtmp_Kelvin               
                          ,(uint)Items.dtmp_Kelvin
                          ,new LocalizedString("DeviceModelResources", "1000074","bc24b286-aad9-4ae6-91a8-93a912ea5cd5", "K", "-")
                          ,new LocalizedString("DeviceModelResources", "1000074","bc24b286-aad9-4ae6-91a8-93a912ea5cd5", "K", "-")
                          )

                };


            EnumList = new EnumItemsList(list);
            return EnumList;
        }

        #endregion
    }
}
