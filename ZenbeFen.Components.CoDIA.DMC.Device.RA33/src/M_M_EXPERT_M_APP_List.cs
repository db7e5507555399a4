/*
 * Builds a six-entry menu list with one parameter entry first, followed by five submenu entries.
 * Each submenu entry refers to a named menu object by its name alone, and to that object's Help
 * and Label members. The five names M_M_EXPERT_M_APP_APP_BSTG, _BINF, M_M_EXPERT_M_APP_COMPENS,
 * M_M_EXPERT_M_APP_APP_BPRN and _GRP are the same strings that begin the names of the list
 * provider classes for those menus in this namespace. GetList keeps no state and returns a new
 * array on each call.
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
    
    
    internal class M_M_EXPERT_M_APP_List : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The length 6 is 1 parameter entry plus 5 submenu entries. Adding a submenu means
            // growing this number and writing slot 6.
            MenuListItem[] MenuListItem_ = new MenuListItem[6];
            // The single parameter entry sits in slot 0 and so comes before every submenu in the
            // returned list.
            MenuListItem_[0] = new ParameterMenuListItem((uint)0, ((MenuListItemAttribute)(0)), "P_DIM_RES");
            // Each submenu entry repeats its menu name three times: with member Help, with member
            // Label, and alone. All three strings must be changed together, or the Help and Label
            // references will point at a different object than the menu reference.
            MenuListItem_[1] = new MenuMenuListItem((uint)0, ((MenuListItemAttribute)(0)), new global::CoDIA.BasicDataTypes.DataObjectReferenceValue(new string[] {
                        "M_M_EXPERT_M_APP_APP_BSTG",
                        "Help"}), new global::CoDIA.BasicDataTypes.DataObjectReferenceValue(new string[] {
                        "M_M_EXPERT_M_APP_APP_BSTG",
                        "Label"}), new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("M_M_EXPERT_M_APP_APP_BSTG"));
            // Unlike the looped entries elsewhere, which pass their loop index, these fixed
            // submenu entries all pass 0 as the uint argument.
            MenuListItem_[2] = new MenuMenuListItem((uint)0, ((MenuListItemAttribute)(0)), new global::CoDIA.BasicDataTypes.DataObjectReferenceValue(new string[] {
                        "M_M_EXPERT_M_APP_APP_BINF",
                        "Help"}), new global::CoDIA.BasicDataTypes.DataObjectReferenceValue(new string[] {
                        "M_M_EXPERT_M_APP_APP_BINF",
                        "Label"}), new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("M_M_EXPERT_M_APP_APP_BINF"));
            MenuListItem_[3] = new MenuMenuListItem((uint)0, ((MenuListItemAttribute)(0)), new global::CoDIA.BasicDataTypes.DataObjectReferenceValue(new string[] {
                        "M_M_EXPERT_M_APP_COMPENS",
                        "Help"}), new global::CoDIA.BasicDataTypes.DataObjectReferenceValue(new string[] {
                        "M_M_EXPERT_M_APP_COMPENS",
                        "Label"}), new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("M_M_EXPERT_M_APP_COMPENS"));
            MenuListItem_[4] = new MenuMenuListItem((uint)0, ((MenuListItemAttribute)(0)), new global::CoDIA.BasicDataTypes.DataObjectReferenceValue(new string[] {
                        "M_M_EXPERT_M_APP_APP_BPRN",
                        "Help"}), new global::CoDIA.BasicDataTypes.DataObjectReferenceValue(new string[] {
                        "M_M_EXPERT_M_APP_APP_BPRN",
                        "Label"}), new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("M_M_EXPERT_M_APP_APP_BPRN"));
            MenuListItem_[5] = new MenuMenuListItem((uint)0, ((MenuListItemAttribute)(0)), new global::CoDIA.BasicDataTypes.DataObjectReferenceValue(new string[] {
                        "M_M_EXPERT_M_APP_APP_GRP",
                        "Help"}), new global::CoDIA.BasicDataTypes.DataObjectReferenceValue(new string[] {
                        "M_M_EXPERT_M_APP_APP_GRP",
                        "Label"}), new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("M_M_EXPERT_M_APP_APP_GRP"));
            // Slots 0 through 5 are all assigned, so the result has no null entries.
            return MenuListItem_;
        }
    }
}
