/*
 * Supplies the selectable power units as an enumeration list. The nested Items enum fixes each
 * unit's numeric value. GetList builds an EnumItemsList that pairs each value with localized text
 * from the DeviceModelResources resource set, and GetItem looks an entry up by position and
 * returns its default text. Count states the number of entries and has to stay equal to both the
 * enum member count and the array length, seven here. No state is kept between calls, so each
 * GetList call builds a fresh list and the methods can be called in any order.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DMC.DeviceModel
{
    public class EN_DimPower_List : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Values run from 0 to 6 with no gaps and match each item's position in GetList, so a list
        /// index and the enum value are the same number; renumbering or reordering one without the
        /// other makes GetItem(i) return a different unit than Items value i.
        /// </summary>
        public enum Items
        {
              dpwr_kW                  =   0   
            ,dpwr_MW                   =   1   
            ,dpwr_Gcal_h               =   2   
            ,dpwr_MBtu_h               =   3   
            ,dpwr_GBtu_h               =   4   
            ,dpwr_ton                  =   5   
            ,dpwr_therm                =   6   
        }
        //1000087	5f136d02-e439-4f6d-af85-ac873f93ef8f	kW
        //1000088	d5aab1c5-4f48-42d9-b863-ea8556de5e41	MW
        //1000089	fd1996d3-b003-4063-8734-0902f23658fd	Gcal/h
        //1000090	ad7d4803-6640-404a-8d6a-7ffe78e19f7e	MBtu/h
        //1000091	6f5fccde-021b-4692-a5cb-7f1ab1c92327	GBtu/h
        //1000092	8e8106a8-1083-48ec-bd5c-74e398c288b9	ton
        //1000093	1253c887-83be-48ae-a668-48b4a19caae5	therm
        public static int Count
        {
            // Hardcoded rather than derived from the array, so adding a unit needs this raised
            // too, or callers iterating 0 to Count-1 miss entries or run past them.
            get { return 7; }
        }

        #region IEDDEnumerationListProvider Members

        /// <summary>
        /// Builds the complete seven-item list on every call and indexes it by position; for
        /// example, GetItem(3) reads the fourth entry, whose text was given as "MBtu/h". An index
        /// outside 0 to Count-1 goes to the EnumItemsList indexer as is.
        /// </summary>
        public string GetItem(int i)
        {
            EnumItemsList list = GetList();
            IEnumListItem ii = list[i];
            return ii.Description.DefaultText;
        }

        /// <summary>
        /// Each entry passes the same enum value twice, cast to int and to uint, then two identical
        /// LocalizedString instances built from the resource set name, the numeric key string, a
        /// GUID string, the default text and "-". Array order sets list order, which GetItem relies
        /// on.
        /// </summary>
        public EnumItemsList GetList()
        {
            EnumItemsList EnumList;
            IEnumListItem[] list = new IEnumListItem[]
            {
                    new EnumListItem( 
                           (int)Items.dpwr_kW                  
                          ,(uint)Items.dpwr_kW
                          ,new LocalizedString("DeviceModelResources","1000087", "5f136d02-e439-4f6d-af85-ac873f93ef8f", "kW", "-")
                          ,new LocalizedString("DeviceModelResources","1000087", "5f136d02-e439-4f6d-af85-ac873f93ef8f", "kW", "-")
                        )

                  , new EnumListItem(        
                           (int)Items.dpwr_MW                   
                          ,(uint)Items.dpwr_MW
                          ,new LocalizedString("DeviceModelResources","1000088", "d5aab1c5-4f48-42d9-b863-ea8556de5e41", "MW", "-")
                          ,new LocalizedString("DeviceModelResources","1000088", "d5aab1c5-4f48-42d9-b863-ea8556de5e41", "MW", "-")
                          )

                  , new EnumListItem(        
                           (int)Items.dpwr_Gcal_h               
                          ,(uint)Items.dpwr_Gcal_h
                          ,new LocalizedString("DeviceModelResources","1000089", "fd1996d3-b003-4063-8734-0902f23658fd", "Gcal/h", "-")
                          ,new LocalizedString("DeviceModelResources","1000089", "fd1996d3-b003-4063-8734-0902f23658fd", "Gcal/h", "-")
                          )

                  , new EnumListItem(        
                           (int)Items.dpwr_MBtu_h               
                          ,(uint)Items.dpwr_MBtu_h
                          ,new LocalizedString("DeviceModelResources","1000090", "ad7d4803-6640-404a-8d6a-7ffe78e19f7e", "MBtu/h", "-")
                          ,new LocalizedString("DeviceModelResources","1000090", "ad7d4803-6640-404a-8d6a-7ffe78e19f7e", "MBtu/h", "-")
                          )

                  , new EnumListItem(
                           (int)Items.dpwr_GBtu_h
                          ,(uint)Items.dpwr_GBtu_h
                          ,new LocalizedString("DeviceModelResources","1000091", "6f5fccde-021b-4692-a5cb-7f1ab1c92327", "GBtu/h", "-")
                          ,new LocalizedString("DeviceModelResources","1000091", "6f5fccde-021b-4692-a5cb-7f1ab1c92327", "GBtu/h", "-")
                          )

                  , new EnumListItem(
                           (int)Items.dpwr_ton
                          ,(uint)Items.dpwr_ton
                          ,new LocalizedString("DeviceModelResources","1000092", "8e8106a8-1083-48ec-bd5c-74e398c288b9", "ton", "-")
                          ,new LocalizedString("DeviceModelResources","1000092", "8e8106a8-1083-48ec-bd5c-74e398c288b9", "ton", "-")
                          )

                  , new EnumListItem(
                           (int)Items.dpwr_therm
                          ,(uint)Items.dpwr_therm
                          ,new LocalizedString("DeviceModelResources","1000093", "1253c887-83be-48ae-a668-48b4a19caae5", "therm", "-")
                          ,new LocalizedString("DeviceModelResources","1000093", "1253c887-83be-48ae-a668-48b4a19caae5", "therm", "-")
                          )

            };


            // A new list instance is returned per call, so callers never share one list object.
            EnumList = new EnumItemsList(list);
            return EnumList;
        }

        #endregion
    }
}
