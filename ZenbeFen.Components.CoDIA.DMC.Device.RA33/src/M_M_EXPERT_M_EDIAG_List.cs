/*
 * Builds a four-entry menu list made of three parameter entries named by string, followed by one
 * submenu entry. The submenu entry refers to M_M_EXPERT_M_EDIAG_SYSINFO by name and to its Help
 * and Label members. GetList keeps no state and returns a new array on each call.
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
    
    
    internal class M_M_EXPERT_M_EDIAG_List : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The length 4 is 3 parameter slots plus 1 submenu slot and must grow with any added
            // entry.
            MenuListItem[] MenuListItem_ = new MenuListItem[4];
            // The parameter entries pass 0 as the uint argument and the zero value of
            // MenuListItemAttribute, differing only in name and slot.
            MenuListItem_[0] = new ParameterMenuListItem((uint)0, ((MenuListItemAttribute)(0)), "P_D_ACTMSG");
            MenuListItem_[1] = new ParameterMenuListItem((uint)0, ((MenuListItemAttribute)(0)), "P_D_LSTMSG");
            MenuListItem_[2] = new ParameterMenuListItem((uint)0, ((MenuListItemAttribute)(0)), "P_D_LSTBOO");
            // The same name appears in all three references. It is used with member Help, with
            // member Label, and alone, so renaming it means changing all three strings.
            MenuListItem_[3] = new MenuMenuListItem((uint)0, ((MenuListItemAttribute)(0)), new global::CoDIA.BasicDataTypes.DataObjectReferenceValue(new string[] {
                        "M_M_EXPERT_M_EDIAG_SYSINFO",
                        "Help"}), new global::CoDIA.BasicDataTypes.DataObjectReferenceValue(new string[] {
                        "M_M_EXPERT_M_EDIAG_SYSINFO",
                        "Label"}), new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("M_M_EXPERT_M_EDIAG_SYSINFO"));
            // Every slot from 0 to 3 is assigned before the return.
            return MenuListItem_;
        }
    }
}
