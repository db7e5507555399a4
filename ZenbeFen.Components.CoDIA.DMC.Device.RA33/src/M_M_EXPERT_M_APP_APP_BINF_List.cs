/*
 * Builds a fixed menu item list of 35 entries. Five parameter entries named by string come first,
 * in a set order. Thirty submenu entries follow, built in a loop, and each one points at one
 * indexed element of M_M_EXPERT_M_APP_APP_BINF_APP_BRCP through its Menu, Help and Label
 * references. GetList keeps no state, so each call returns a newly built array with the same
 * contents.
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
    
    
    internal class M_M_EXPERT_M_APP_APP_BINF_List : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The length 35 is the 5 fixed slots plus the 30 loop slots. If either count changes
            // and this one does not, the array ends up with null slots or throws
            // IndexOutOfRangeException.
            MenuListItem[] MenuListItem_ = new MenuListItem[35];
            // The fixed entries pass 0 as the uint argument and the zero value of
            // MenuListItemAttribute. Their slot in the array fixes their position in the returned
            // list.
            MenuListItem_[0] = new ParameterMenuListItem((uint)0, ((MenuListItemAttribute)(0)), "P_BAT_RECP");
            MenuListItem_[1] = new ParameterMenuListItem((uint)0, ((MenuListItemAttribute)(0)), "P_BAT_RECC");
            MenuListItem_[2] = new ParameterMenuListItem((uint)0, ((MenuListItemAttribute)(0)), "P_BAT_HLP");
            MenuListItem_[3] = new ParameterMenuListItem((uint)0, ((MenuListItemAttribute)(0)), "P_BAT_DBNR");
            MenuListItem_[4] = new ParameterMenuListItem((uint)0, ((MenuListItemAttribute)(0)), "P_BAT_RBNR");
            // The loop fills slots 5 through 34 right after the fixed entries. Slot 5 + i receives
            // element i, so i = 0 lands in slot 5 and i = 29 in slot 34.
            for (int i = 0; (i < 30); i = (i + 1))
            {
                // Unlike the fixed entries, each submenu entry passes the loop index i as its uint
                // argument. All three references come from the same path, for example
                // M_M_EXPERT_M_APP_APP_BINF_APP_BRCP[2].Menu for i = 2: that path with member
                // Help, that path with member Label, and the path alone.
                MenuListItem_[(5 + i)] = new MenuMenuListItem((uint)i, ((MenuListItemAttribute)(0)), new global::CoDIA.BasicDataTypes.DataObjectReferenceValue(new string[] {
                                (("M_M_EXPERT_M_APP_APP_BINF_APP_BRCP[" + i) + "].Menu"),
                                "Help"}), new global::CoDIA.BasicDataTypes.DataObjectReferenceValue(new string[] {
                                (("M_M_EXPERT_M_APP_APP_BINF_APP_BRCP[" + i) + "].Menu"),
                                "Label"}), new global::CoDIA.BasicDataTypes.DataObjectReferenceValue((("M_M_EXPERT_M_APP_APP_BINF_APP_BRCP[" + i) + "].Menu")));
            }
            // Every one of the 35 slots has been assigned by this point, so the result holds no
            // null entries.
            return MenuListItem_;
        }
    }
}
