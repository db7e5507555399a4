/*
 * Supplies ten volume units as an enumeration list for the device model. The Items enum gives each
 * unit a value from 0 to 9. GetList turns those values into an array of EnumListItem entries
 * carrying localized text from DeviceModelResources and wraps it in an EnumItemsList, and GetItem
 * builds that list again to return one entry's default text by position. Count is a separate
 * constant that has to agree with the enum and the array. Nothing is cached, so every call works
 * from freshly built objects.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DMC.DeviceModel
{
    // 1000062;fa69177f-5cd4-4e06-bbc7-e9be7f249f13;l;;;;
    // 1000063;ae3c92c9-d1ba-4b43-a930-0de21be737a1;m³;;;;
    // 1000064;bbd59e70-135f-44d3-bb66-81f98dadb0cd;ft³;;;;
    // 1000065;59274598-3173-42e2-8665-3cdcafd433a6;gal;;;;
    // 1000066;05b60569-5af6-48fd-9e75-e43939289716;kgal;;;;
    // 1000067;41dfd5a4-c77e-49b1-8da3-cef2f540450d;Mgal;;;;
    // 1000068;69292268-4b6e-473b-ab76-6ecb94748f3c;igal;;;;
    // 1000069;f992bd4b-4197-4ffc-b286-06e593cd9c6e;bbl;;;;
    // 1000070;45306060-f9f0-4347-95ee-fb5c33925383;gal*1000;;;;
    // 1000071;54f33135-cf5d-4bf4-afcd-16d7cdb223fb;gal*10000;;;;

    public class EN_DimVolume_List : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Values are consecutive from 0 and in the same order as the array in GetList, so an
        /// item's enum value doubles as its index; for example, dvol_gal is 3 and GetItem(3)
        /// returns the text given as "gal".
        /// </summary>
        public enum Items
        {
             dvol_l = 0
            ,dvol_m3   = 1
            ,dvol_ft3  = 2
            ,dvol_gal  = 3
            ,dvol_kgal = 4
            ,dvol_Mgal = 5
            ,dvol_igal = 6
            ,dvol_bbl  = 7
            ,dvol_gal_1000 = 8
            ,dvol_gal_10000= 9
        }
        public static int Count
        {
            // Fixed at 10 by hand and not read from the array, so it must change with any entry
            // added or removed.
            get { return 10; }
        }

        #region IEDDEnumerationListProvider Members

        /// <summary>
        /// Constructs all ten entries on each call just to read one. The index is a position in the
        /// array, valid from 0 to Count-1.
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
            // Each entry takes the enum value twice, cast to int and to uint, followed by two
            // identical LocalizedString instances built from the resource set name, the numeric
            // key string, a GUID string, the default text and "-". The key, GUID and text of one
            // entry have to match across both instances.
            IEnumListItem[] list = new IEnumListItem[]
            {
                  new EnumListItem(
                          (int)Items.dvol_l
                         ,(uint)Items.dvol_l
                         ,new LocalizedString("DeviceModelResources", "1000062", "fa69177f-5cd4-4e06-bbc7-e9be7f249f13", "l", "-")
                         ,new LocalizedString("DeviceModelResources", "1000062", "fa69177f-5cd4-4e06-bbc7-e9be7f249f13", "l", "-")
                         )
           
                 ,new EnumListItem(
                          (int)Items.dvol_m3
                         ,(uint)Items.dvol_m3
                         ,new LocalizedString("DeviceModelResources", "1000063", "ae3c92c9-d1ba-4b43-a930-0de21be737a1", "m³", "-")
                         ,new LocalizedString("DeviceModelResources", "1000063", "ae3c92c9-d1ba-4b43-a930-0de21be737a1", "m³", "-")
                         )
           
                 ,new EnumListItem(
                          (int)Items.dvol_ft3
                         ,(uint)Items.dvol_ft3
                         ,new LocalizedString("DeviceModelResources", "1000064", "bbd59e70-135f-44d3-bb66-81f98dadb0cd", "ft³", "-")
                         ,new LocalizedString("DeviceModelResources", "1000064", "bbd59e70-135f-44d3-bb66-81f98dadb0cd", "ft³", "-")
                         )
           
                 ,new EnumListItem(
                          (int)Items.dvol_gal
                         ,(uint)Items.dvol_gal
                         ,new LocalizedString("DeviceModelResources", "1000065", "59274598-3173-42e2-8665-3cdcafd433a6", "gal", "-")
                         ,new LocalizedString("DeviceModelResources", "1000065", "59274598-3173-42e2-8665-3cdcafd433a6", "gal", "-")
                         )
           
                 ,new EnumListItem(
                          (int)Items.dvol_kgal
                         ,(uint)Items.dvol_kgal
                         ,new LocalizedString("DeviceModelResources", "1000066", "05b60569-5af6-48fd-9e75-e43939289716", "kgal", "-")
                         ,new LocalizedString("DeviceModelResources", "1000066", "05b60569-5af6-48fd-9e75-e43939289716", "kgal", "-")
                         )
           
                 ,new EnumListItem(
                          (int)Items.dvol_Mgal
                         ,(uint)Items.dvol_Mgal
                         ,new LocalizedString("DeviceModelResources", "1000067", "41dfd5a4-c77e-49b1-8da3-cef2f540450d", "Mgal", "-")
                         ,new LocalizedString("DeviceModelResources", "1000067", "41dfd5a4-c77e-49b1-8da3-cef2f540450d", "Mgal", "-")
                         )
           
                 ,new EnumListItem(
                          (int)Items.dvol_igal
                         ,(uint)Items.dvol_igal
                         ,new LocalizedString("DeviceModelResources", "1000068", "69292268-4b6e-473b-ab76-6ecb94748f3c", "igal", "-")
                         ,new LocalizedString("DeviceModelResources", "1000068", "69292268-4b6e-473b-ab76-6ecb94748f3c", "igal", "-")
                         )
           
                 ,new EnumListItem(
                          (int)Items.dvol_bbl
                         ,(uint)Items.dvol_bbl
                         ,new LocalizedString("DeviceModelResources", "1000069", "f992bd4b-4197-4ffc-b286-06e593cd9c6e", "bbl", "-")
                         ,new LocalizedString("DeviceModelResources", "1000069", "f992bd4b-4197-4ffc-b286-06e593cd9c6e", "bbl", "-")
                         )
           
                 ,new EnumListItem(
                          (int)Items.dvol_gal_1000
                         ,(uint)Items.dvol_gal_1000
                         ,new LocalizedString("DeviceModelResources", "1000070", "45306060-f9f0-4347-95ee-fb5c33925383", "gal*1000", "-")
                         ,new LocalizedString("DeviceModelResources", "1000070", "45306060-f9f0-4347-95ee-fb5c33925383", "gal*1000", "-")
                         )
           
                 ,new EnumListItem(
                          (int)Items.dvol_gal_10000
                         ,(uint)Items.dvol_gal_10000
                         ,new LocalizedString("DeviceModelResources", "1000071", "54f33135-cf5d-4bf4-afcd-16d7cdb223fb", "gal*10000", "-")
                         ,new LocalizedString("DeviceModelResources", "1000071", "54f33135-cf5d-4bf4-afcd-16d7cdb223fb", "gal*10000", "-")
                         )
};

            // The caller receives its own list object on each call.
            EnumList = new EnumItemsList(list);
            return EnumList;
        }

        #endregion
    }
}
