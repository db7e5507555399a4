/*
 * Builds a flat menu list of 12 parameter entries, each named by a string at a fixed index. Every
 * entry passes 0 as its uint argument and the zero value of MenuListItemAttribute, so only the
 * name and the slot set the entries apart. GetList keeps no state and returns a new array on each
 * call.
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
    
    
    internal class M_M_EXPERT_M_APP_COMPENS_List : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The size 12 equals the last index written (11) plus one. An entry added without
            // growing this number throws IndexOutOfRangeException, and a slot that is allocated
            // but never written stays null.
            MenuListItem[] MenuListItem_ = new MenuListItem[12];
            // The order of the slots is the order of the returned list. Reordering means swapping
            // names while keeping the indices 0 to 11 contiguous.
            MenuListItem_[0] = new ParameterMenuListItem((uint)0, ((MenuListItemAttribute)(0)), "P_CMP_MOD");
            MenuListItem_[1] = new ParameterMenuListItem((uint)0, ((MenuListItemAttribute)(0)), "P_CMP_MED");
            MenuListItem_[2] = new ParameterMenuListItem((uint)0, ((MenuListItemAttribute)(0)), "P_CMP_RES");
            MenuListItem_[3] = new ParameterMenuListItem((uint)0, ((MenuListItemAttribute)(0)), "P_CMP_UMAS");
            MenuListItem_[4] = new ParameterMenuListItem((uint)0, ((MenuListItemAttribute)(0)), "P_CMP_UDEN");
            MenuListItem_[5] = new ParameterMenuListItem((uint)0, ((MenuListItemAttribute)(0)), "P_CMP_DEN");
            MenuListItem_[6] = new ParameterMenuListItem((uint)0, ((MenuListItemAttribute)(0)), "P_CMP_RDNT");
            MenuListItem_[7] = new ParameterMenuListItem((uint)0, ((MenuListItemAttribute)(0)), "P_CMP_RDEN");
            MenuListItem_[8] = new ParameterMenuListItem((uint)0, ((MenuListItemAttribute)(0)), "P_CMP_UPRE");
            MenuListItem_[9] = new ParameterMenuListItem((uint)0, ((MenuListItemAttribute)(0)), "P_CMP_PRES");
            MenuListItem_[10] = new ParameterMenuListItem((uint)0, ((MenuListItemAttribute)(0)), "P_CMP_KDIM");
            MenuListItem_[11] = new ParameterMenuListItem((uint)0, ((MenuListItemAttribute)(0)), "P_CMP_KOEF");
            // All 12 slots are assigned, so no null entries are returned.
            return MenuListItem_;
        }
    }
}
