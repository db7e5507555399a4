/*
 * Supplies a fixed list of four density unit choices to the EDD enumeration list framework through
 * IEDDEnumerationListProvider. GetList builds a new EnumItemsList on every call. Each entry pairs
 * a local Items value with the matching EN_DensityEnum value and a Resource text. GetItem calls
 * GetList and returns one entry's default description text.
 */
using System.Collections.Generic;


using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Model;
using CoDIA.Infrastructure.Application;
using CoDIA.Infrastructure.Expressions;
using CoDIA.Infrastructure.ModificationTracking;
using CoDIA.Infrastructure.Units.Resource;
using CoDIA.Infrastructure.Localization;
using CoDIA.lib.EDT.Enumerations;

namespace ZenbeFen.Components.CoDIA.DMC.DeviceModel
{
    #region Additional List

    public class EN_Density_List : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {
        /// <summary>
        /// Hard-coded to 4 to match the array length in GetList, so adding or removing a unit means
        /// changing both.
        /// </summary>
        public static int Count { get { return 4; } }

        /// <summary>
        /// Rebuilds the whole list on each call, then indexes it with i unchanged; nothing here
        /// checks i against Count first.
        /// </summary>
        public string GetItem(int i)
        {
            var list = GetList();
            var item = list[i];
            return item.Description.DefaultText;
        }

        /// <summary>
        /// Values 0 to 3 here equal the array slots they fill in GetList.
        /// </summary>
        public enum Items
        {
            den_kg_m3 = 0,
            den_lb_ft3 = 1,
            den_API = 2,
            den_Gravity = 3
        }
        #region IEDDEnumerationListProvider Members

        /// <summary>
        /// Get the cataloged items.
        /// </summary>
        /// <returns>The enumeration items.</returns>
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList result;

            global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[] items = new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[4];

    		// Each entry takes the local Items value as int, the EN_DensityEnum value cast to
    		// uint, and the same Resource text in both of the last two arguments.
    		items[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem((int)EN_Density_List.Items.den_kg_m3, (uint)EN_DensityEnum.den_kg_m3, Resource.den_kg_m3, Resource.den_kg_m3);
    		items[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem((int)EN_Density_List.Items.den_lb_ft3, (uint)EN_DensityEnum.den_lb_ft3, Resource.den_lb_ft3, Resource.den_lb_ft3);
    		items[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem((int)EN_Density_List.Items.den_API, (uint)EN_DensityEnum.den_API, Resource.den_API, Resource.den_API);
    		items[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem((int)EN_Density_List.Items.den_Gravity, (uint)EN_DensityEnum.den_Gravity, Resource.den_Gravity, Resource.den_Gravity);

            result = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(items);
            return result;
        }
	    #endregion

    }
	#endregion
}
