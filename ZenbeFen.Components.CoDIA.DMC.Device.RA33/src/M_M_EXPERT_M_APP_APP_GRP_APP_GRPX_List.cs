/*
 * Supplies an empty menu item list through IEDDMenuItemsListProvider: GetList holds no state and
 * on every call allocates and returns a new zero-length MenuListItem array. Callers therefore
 * always receive an array with Length 0 to loop over, never null.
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
    
    
    internal class M_M_EXPERT_M_APP_APP_GRP_APP_GRPX_List : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // A fresh empty array is returned on every call and nothing is cached, so writes a
            // caller makes to the result never reach later calls.
            return new MenuListItem[0];
        }
    }
}
