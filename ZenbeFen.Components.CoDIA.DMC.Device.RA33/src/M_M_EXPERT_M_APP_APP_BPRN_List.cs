/*
 * Builds a flat menu list of 17 parameter entries, each named by a string. There are no submenus
 * or loops. Every entry passes 0 as its uint argument and the zero value of MenuListItemAttribute,
 * so the entries differ only in the parameter name and in their position. GetList keeps no state
 * and returns a new array on each call.
 */
namespace ZenbeFen.Components.CoDIA.DMC.DeviceModel
{
    using System.CodeDom.Compiler;

    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Services;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Validators;
    using global::CoDIA.Extension.DataTypes.Value;
    using global::CoDIA.Extension.EDDDataTypes.Display;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.EDDDataTypes.UpdateState;
    using global::CoDIA.Infrastructure.Annotations;
    using global::CoDIA.Infrastructure.Localization;
    
    
    internal class M_M_EXPERT_M_APP_APP_BPRN_List : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The size must equal the highest index written plus one: 16 + 1 = 17. To add an
            // entry, grow this number and append an assignment; otherwise the write throws
            // IndexOutOfRangeException, or an unwritten slot stays null.
            MenuListItem[] MenuListItem_ = new MenuListItem[17];
            // The array index is the only thing that orders the entries. To reorder them, swap the
            // names while keeping the indices 0 to 16 contiguous.
            MenuListItem_[0] = new ParameterMenuListItem((uint)0, ((MenuListItemAttribute)(0)), "P_BAT_PRNT");
            MenuListItem_[1] = new ParameterMenuListItem((uint)0, ((MenuListItemAttribute)(0)), "P_BAT_BAUD");
            MenuListItem_[2] = new ParameterMenuListItem((uint)0, ((MenuListItemAttribute)(0)), "P_BAT_COPY");
            MenuListItem_[3] = new ParameterMenuListItem((uint)0, ((MenuListItemAttribute)(0)), "P_BAT_CHAR");
            MenuListItem_[4] = new ParameterMenuListItem((uint)0, ((MenuListItemAttribute)(0)), "P_BAT_CHDR");
            // The numbered names HDR1 through HDR4 in slots 5 to 8, and FOT1 through FOT4 in slots
            // 10 to 13, each follow the unnumbered CHDR or CFOT entry just before them.
            MenuListItem_[5] = new ParameterMenuListItem((uint)0, ((MenuListItemAttribute)(0)), "P_BAT_HDR1");
            MenuListItem_[6] = new ParameterMenuListItem((uint)0, ((MenuListItemAttribute)(0)), "P_BAT_HDR2");
            MenuListItem_[7] = new ParameterMenuListItem((uint)0, ((MenuListItemAttribute)(0)), "P_BAT_HDR3");
            MenuListItem_[8] = new ParameterMenuListItem((uint)0, ((MenuListItemAttribute)(0)), "P_BAT_HDR4");
            MenuListItem_[9] = new ParameterMenuListItem((uint)0, ((MenuListItemAttribute)(0)), "P_BAT_CFOT");
            MenuListItem_[10] = new ParameterMenuListItem((uint)0, ((MenuListItemAttribute)(0)), "P_BAT_FOT1");
            MenuListItem_[11] = new ParameterMenuListItem((uint)0, ((MenuListItemAttribute)(0)), "P_BAT_FOT2");
            MenuListItem_[12] = new ParameterMenuListItem((uint)0, ((MenuListItemAttribute)(0)), "P_BAT_FOT3");
            MenuListItem_[13] = new ParameterMenuListItem((uint)0, ((MenuListItemAttribute)(0)), "P_BAT_FOT4");
            MenuListItem_[14] = new ParameterMenuListItem((uint)0, ((MenuListItemAttribute)(0)), "P_BAT_FILL");
            MenuListItem_[15] = new ParameterMenuListItem((uint)0, ((MenuListItemAttribute)(0)), "P_BAT_PDIR");
            MenuListItem_[16] = new ParameterMenuListItem((uint)0, ((MenuListItemAttribute)(0)), "P_BAT_TEST");
            // Every slot from 0 to 16 has been assigned above, so no null entry is returned.
            return MenuListItem_;
        }
    }
}
