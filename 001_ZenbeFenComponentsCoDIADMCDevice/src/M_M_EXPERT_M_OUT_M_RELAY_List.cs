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
    /// Supplies an empty item list for the relay menu.
    /// </summary>
    internal class M_M_EXPERT_M_OUT_M_RELAY_List : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // A zero-length array, not null, so callers can iterate the result without a null
            // check.
            return new MenuListItem[0];
        }
    }
}
