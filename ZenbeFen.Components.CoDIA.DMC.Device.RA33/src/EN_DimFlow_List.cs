/*
 * Supplies a fixed list of 33 flow unit choices to the EDD enumeration list framework through
 * IEDDEnumerationListProvider. The choices are grouped by volume unit (litres, cubic metres, cubic
 * feet, gallons, imperial gallons, barrels) and mass unit (kilograms, tonnes, pounds, kilopounds,
 * tons), each per second, minute and hour. GetList builds a new EnumItemsList on every call by
 * filling a 33-slot array. Each entry links a local Items value to the same-named DFLWEnum value
 * and a Resource text. GetItem is a thin reader on top of GetList: it rebuilds the list and
 * returns one entry's default description text, so Count, Items and the array must stay in step.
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

    public class EN_DimFlow_List : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {
        /// <summary>
        /// Hard-coded to 33, the length of the array built in GetList. It is not derived from
        /// Items, so adding a unit to the enum alone leaves this value and the list out of step.
        /// </summary>
        public static int Count { get { return 33; } }

        /// <summary>
        /// Each call constructs all 33 entries again before reading one, so calling it in a loop
        /// over Count rebuilds the list that many times. The index i is passed straight to the
        /// list's indexer and is not checked here.
        /// </summary>
        public string GetItem(int i)
        {
            var list = GetList();
            var item = list[i];
            return item.Description.DefaultText;
        }

        /// <summary>
        /// Volume units take values 0 to 17 and mass units take values 50 to 64. This gap means an
        /// Items value equals its array slot in GetList only for the volume units.
        /// </summary>
        public enum Items
        {
            dflw_l_s = 0,
            dflw_l_min = 1,
            dflw_l_h = 2,
            dflw_m3_s = 3,
            dflw_m3_min = 4,
            dflw_m3_h = 5,
            dflw_ft3_s = 6,
            dflw_ft3_min = 7,
            dflw_ft3_h = 8,
            dflw_gal_s = 9,
            dflw_gal_min = 10,
            dflw_gal_h = 11,
            dflw_igal_s = 12,
            dflw_igal_min = 13,
            dflw_igal_h = 14,
            dflw_bbl_s = 15,
            dflw_bbl_min = 16,
            dflw_bbl_h = 17,
            /// <summary>
            /// From here on, the value no longer matches the slot: dflw_kg_s is 50 but sits in
            /// items[18], and dflw_ton_h is 64 but sits in items[32].
            /// </summary>
            dflw_kg_s = 50,
            dflw_kg_min = 51,
            dflw_kg_h = 52,
            dflw_t_s = 53,
            dflw_t_min = 54,
            dflw_t_h = 55,
            dflw_lb_s = 56,
            dflw_lb_min = 57,
            dflw_lb_h = 58,
            dflw_klb_s = 59,
            dflw_klb_min = 60,
            dflw_klb_h = 61,
            dflw_ton_s = 62,
            dflw_ton_min = 63,
            dflw_ton_h = 64
        }
        #region IEDDEnumerationListProvider Members

        /// <summary>
        /// Get the cataloged items.
        /// </summary>
        /// <returns>The enumeration items.</returns>
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList result;

            // The array length must equal Count; any slot left unassigned would stay null inside
            // the returned list.
            global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[] items = new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[33];

    		// Every entry follows the same pattern: the local Items value cast to int, the
    		// DFLWEnum member of the same name cast to uint, and one Resource text passed in both
    		// of the last two arguments. Slots are filled in the same order as the Items members
    		// are declared.
    		items[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem((int)EN_DimFlow_List.Items.dflw_l_s, (uint)DFLWEnum.dflw_l_s, Resource.dflw_l_s, Resource.dflw_l_s);
    		items[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem((int)EN_DimFlow_List.Items.dflw_l_min, (uint)DFLWEnum.dflw_l_min, Resource.dflw_l_min, Resource.dflw_l_min);
    		items[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem((int)EN_DimFlow_List.Items.dflw_l_h, (uint)DFLWEnum.dflw_l_h, Resource.dflw_l_h, Resource.dflw_l_h);
    		items[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem((int)EN_DimFlow_List.Items.dflw_m3_s, (uint)DFLWEnum.dflw_m3_s, Resource.dflw_m3_s, Resource.dflw_m3_s);
    		items[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem((int)EN_DimFlow_List.Items.dflw_m3_min, (uint)DFLWEnum.dflw_m3_min, Resource.dflw_m3_min, Resource.dflw_m3_min);
    		items[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem((int)EN_DimFlow_List.Items.dflw_m3_h, (uint)DFLWEnum.dflw_m3_h, Resource.dflw_m3_h, Resource.dflw_m3_h);
    		items[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem((int)EN_DimFlow_List.Items.dflw_ft3_s, (uint)DFLWEnum.dflw_ft3_s, Resource.dflw_ft3_s, Resource.dflw_ft3_s);
    		items[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem((int)EN_DimFlow_List.Items.dflw_ft3_min, (uint)DFLWEnum.dflw_ft3_min, Resource.dflw_ft3_min, Resource.dflw_ft3_min);
    		items[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem((int)EN_DimFlow_List.Items.dflw_ft3_h, (uint)DFLWEnum.dflw_ft3_h, Resource.dflw_ft3_h, Resource.dflw_ft3_h);
    		items[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem((int)EN_DimFlow_List.Items.dflw_gal_s, (uint)DFLWEnum.dflw_gal_s, Resource.dflw_gal_s, Resource.dflw_gal_s);
    		items[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem((int)EN_DimFlow_List.Items.dflw_gal_min, (uint)DFLWEnum.dflw_gal_min, Resource.dflw_gal_min, Resource.dflw_gal_min);
    		items[11] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem((int)EN_DimFlow_List.Items.dflw_gal_h, (uint)DFLWEnum.dflw_gal_h, Resource.dflw_gal_h, Resource.dflw_gal_h);
    		items[12] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem((int)EN_DimFlow_List.Items.dflw_igal_s, (uint)DFLWEnum.dflw_igal_s, Resource.dflw_igal_s, Resource.dflw_igal_s);
    		items[13] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem((int)EN_DimFlow_List.Items.dflw_igal_min, (uint)DFLWEnum.dflw_igal_min, Resource.dflw_igal_min, Resource.dflw_igal_min);
    		items[14] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem((int)EN_DimFlow_List.Items.dflw_igal_h, (uint)DFLWEnum.dflw_igal_h, Resource.dflw_igal_h, Resource.dflw_igal_h);
    		items[15] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem((int)EN_DimFlow_List.Items.dflw_bbl_s, (uint)DFLWEnum.dflw_bbl_s, Resource.dflw_bbl_s, Resource.dflw_bbl_s);
    		items[16] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem((int)EN_DimFlow_List.Items.dflw_bbl_min, (uint)DFLWEnum.dflw_bbl_min, Resource.dflw_bbl_min, Resource.dflw_bbl_min);
    		items[17] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem((int)EN_DimFlow_List.Items.dflw_bbl_h, (uint)DFLWEnum.dflw_bbl_h, Resource.dflw_bbl_h, Resource.dflw_bbl_h);
    		// The first mass unit is placed directly after the last volume unit in slot 17. The
    		// array stays dense even though Items jumps from 17 to 50.
    		items[18] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem((int)EN_DimFlow_List.Items.dflw_kg_s, (uint)DFLWEnum.dflw_kg_s, Resource.dflw_kg_s, Resource.dflw_kg_s);
    		items[19] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem((int)EN_DimFlow_List.Items.dflw_kg_min, (uint)DFLWEnum.dflw_kg_min, Resource.dflw_kg_min, Resource.dflw_kg_min);
    		items[20] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem((int)EN_DimFlow_List.Items.dflw_kg_h, (uint)DFLWEnum.dflw_kg_h, Resource.dflw_kg_h, Resource.dflw_kg_h);
    		items[21] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem((int)EN_DimFlow_List.Items.dflw_t_s, (uint)DFLWEnum.dflw_t_s, Resource.dflw_t_s, Resource.dflw_t_s);
    		items[22] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem((int)EN_DimFlow_List.Items.dflw_t_min, (uint)DFLWEnum.dflw_t_min, Resource.dflw_t_min, Resource.dflw_t_min);
    		items[23] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem((int)EN_DimFlow_List.Items.dflw_t_h, (uint)DFLWEnum.dflw_t_h, Resource.dflw_t_h, Resource.dflw_t_h);
    		items[24] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem((int)EN_DimFlow_List.Items.dflw_lb_s, (uint)DFLWEnum.dflw_lb_s, Resource.dflw_lb_s, Resource.dflw_lb_s);
    		items[25] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem((int)EN_DimFlow_List.Items.dflw_lb_min, (uint)DFLWEnum.dflw_lb_min, Resource.dflw_lb_min, Resource.dflw_lb_min);
    		items[26] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem((int)EN_DimFlow_List.Items.dflw_lb_h, (uint)DFLWEnum.dflw_lb_h, Resource.dflw_lb_h, Resource.dflw_lb_h);
    		items[27] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem((int)EN_DimFlow_List.Items.dflw_klb_s, (uint)DFLWEnum.dflw_klb_s, Resource.dflw_klb_s, Resource.dflw_klb_s);
    		items[28] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem((int)EN_DimFlow_List.Items.dflw_klb_min, (uint)DFLWEnum.dflw_klb_min, Resource.dflw_klb_min, Resource.dflw_klb_min);
    		items[29] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem((int)EN_DimFlow_List.Items.dflw_klb_h, (uint)DFLWEnum.dflw_klb_h, Resource.dflw_klb_h, Resource.dflw_klb_h);
    		items[30] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem((int)EN_DimFlow_List.Items.dflw_ton_s, (uint)DFLWEnum.dflw_ton_s, Resource.dflw_ton_s, Resource.dflw_ton_s);
    		items[31] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem((int)EN_DimFlow_List.Items.dflw_ton_min, (uint)DFLWEnum.dflw_ton_min, Resource.dflw_ton_min, Resource.dflw_ton_min);
    		// This is the last slot, index 32, which is Count minus one.
    		items[32] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem((int)EN_DimFlow_List.Items.dflw_ton_h, (uint)DFLWEnum.dflw_ton_h, Resource.dflw_ton_h, Resource.dflw_ton_h);

            // The list is wrapped around the array just filled. Because GetList builds a fresh
            // array on every call, no caller shares entries with another caller.
            result = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(items);
            return result;
        }
	    #endregion

    }
	#endregion
}
