namespace ZenbeFen.Components.CoDIA.DMC.DeviceModel
{
    using System.CodeDom.Compiler;

    using CoDIA.BasicDataTypes;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Services;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Validators;
    using CoDIA.Extension.DataTypes.Value;
    using CoDIA.Extension.EDDDataTypes.Display;
    using CoDIA.Extension.EDDDataTypes.ListItem;
    using CoDIA.Extension.EDDDataTypes.UpdateState;
    using CoDIA.Infrastructure.Annotations;
    using CoDIA.Infrastructure.Localization;
    
    
    /// <summary>
    /// Group menu: six generated group submenus and no parameters.
    /// </summary>
    internal class M_M_EXPERT_M_APP_APP_GRP_List : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The array length and the loop bound are both 6 and must change together.
            MenuListItem[] MenuListItem_ = new MenuListItem[6];
            for (int i = 0; (i < 6); i = (i + 1))
            {
                // For example, i = 2 gives slot 2 and "M_M_EXPERT_M_APP_APP_GRP_APP_GRPX[2].Menu".
                // The index also goes into the first argument.
                MenuListItem_[i] = new MenuMenuListItem((uint)i, ((MenuListItemAttribute)(0)), new CoDIA.BasicDataTypes.DataObjectReferenceValue(new string[] {
                                (("M_M_EXPERT_M_APP_APP_GRP_APP_GRPX[" + i) + "].Menu"),
                                "Help"}), new CoDIA.BasicDataTypes.DataObjectReferenceValue(new string[] {
                                (("M_M_EXPERT_M_APP_APP_GRP_APP_GRPX[" + i) + "].Menu"),
                                "Label"}), new CoDIA.BasicDataTypes.DataObjectReferenceValue((("M_M_EXPERT_M_APP_APP_GRP_APP_GRPX[" + i) + "].Menu")));
            }
            return MenuListItem_;
        }
    }
}
