/*
 * Builds a flat menu list of 16 parameter entries, each named by a string and placed at a fixed
 * array index. Fifteen of them use the three-argument ParameterMenuListItem constructor with a
 * plain parameter name. One entry instead names a member of an indexed element and passes an extra
 * true argument. GetList keeps no state and returns a new array on each call.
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
    
    
    internal class M_M_EXPERT_M_APP_APP_BSTG_List : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The length 16 must stay equal to the last index written (15) plus one. Otherwise an
            // added entry throws IndexOutOfRangeException, or an unassigned slot stays null.
            MenuListItem[] MenuListItem_ = new MenuListItem[16];
            // Each plain entry passes 0 as its uint argument and the zero value of
            // MenuListItemAttribute, so these entries are told apart only by name and slot.
            MenuListItem_[0] = new ParameterMenuListItem((uint)0, ((MenuListItemAttribute)(0)), "P_BAT_ACT");
            MenuListItem_[1] = new ParameterMenuListItem((uint)0, ((MenuListItemAttribute)(0)), "P_BAT_MODE");
            MenuListItem_[2] = new ParameterMenuListItem((uint)0, ((MenuListItemAttribute)(0)), "P_BAT_ADLY");
            MenuListItem_[3] = new ParameterMenuListItem((uint)0, ((MenuListItemAttribute)(0)), "P_BAT_DIR");
            MenuListItem_[4] = new ParameterMenuListItem((uint)0, ((MenuListItemAttribute)(0)), "P_BAT_STAG");
            MenuListItem_[5] = new ParameterMenuListItem((uint)0, ((MenuListItemAttribute)(0)), "P_BAT_1SR");
            MenuListItem_[6] = new ParameterMenuListItem((uint)0, ((MenuListItemAttribute)(0)), "P_BAT_2SR");
            MenuListItem_[7] = new ParameterMenuListItem((uint)0, ((MenuListItemAttribute)(0)), "P_BAT_2SD");
            MenuListItem_[8] = new ParameterMenuListItem((uint)0, ((MenuListItemAttribute)(0)), "P_BAT_2SQ");
            // This is the only entry here whose name addresses an element and member, index 0 and
            // then Value, rather than a bare parameter name. It is also the only one that passes
            // the fourth argument, true. Changing this name to a bare name while keeping true, or
            // the other way round, puts it out of line with the rest of this entry.
            MenuListItem_[9] = new ParameterMenuListItem((uint)0, ((MenuListItemAttribute)(0)), "P_BAT_MARN[0].Value", true);
            MenuListItem_[10] = new ParameterMenuListItem((uint)0, ((MenuListItemAttribute)(0)), "P_BAT_AARN");
            MenuListItem_[11] = new ParameterMenuListItem((uint)0, ((MenuListItemAttribute)(0)), "P_BAT_MAX");
            MenuListItem_[12] = new ParameterMenuListItem((uint)0, ((MenuListItemAttribute)(0)), "P_BAT_AMBQ");
            MenuListItem_[13] = new ParameterMenuListItem((uint)0, ((MenuListItemAttribute)(0)), "P_BAT_ACWT");
            MenuListItem_[14] = new ParameterMenuListItem((uint)0, ((MenuListItemAttribute)(0)), "P_BAT_NFT");
            MenuListItem_[15] = new ParameterMenuListItem((uint)0, ((MenuListItemAttribute)(0)), "P_BAT_PWRB");
            // All 16 slots have been assigned, so the returned array has no null entries.
            return MenuListItem_;
        }
    }
}
