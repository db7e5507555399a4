/*
 * Builds a six-entry menu list in two groups of three. Each group is one StringMenuListItem
 * carrying a LocalizedString, followed by two parameter entries named by string. The second string
 * entry passes 3 as its uint argument, which is the slot it sits in, while the first passes 0.
 * GetList keeps no state and returns a new array on each call.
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
    
    
    internal class M_M_EXPERT_M_OUT_M_AO_AO_MWK_List : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The length 6 is two groups of one string entry plus two parameter entries, 2 × 3 =
            // 6.
            MenuListItem[] MenuListItem_ = new MenuListItem[6];
            // The LocalizedString is built from DeviceModelResources, the key 2086, a fixed
            // identifier, a text, a dash and an empty argument array. Each call builds a new
            // instance.
            MenuListItem_[0] = new StringMenuListItem((uint)0, new LocalizedString("DeviceModelResources", "2086", "391e2941-a202-4c46-a26b-bfb46c61a3d1", "Startwert", "-", new object[0]));
            // The parameter entries pass 0 as the uint argument and the zero value of
            // MenuListItemAttribute, like the flat lists elsewhere.
            MenuListItem_[1] = new ParameterMenuListItem((uint)0, ((MenuListItemAttribute)(0)), "P_AO_SU");
            MenuListItem_[2] = new ParameterMenuListItem((uint)0, ((MenuListItemAttribute)(0)), "P_AO_IU");
            // Here the uint argument is 3, not 0. It matches this entry's slot index, whereas the
            // string entry in slot 0 passes 0. Moving this entry to a different slot leaves that
            // value unchanged.
            MenuListItem_[3] = new StringMenuListItem((uint)3, new LocalizedString("DeviceModelResources", "2088", "1c21920e-113a-440d-bbe5-79f0dcca7cb3", "Endwert", "-", new object[0]));
            MenuListItem_[4] = new ParameterMenuListItem((uint)0, ((MenuListItemAttribute)(0)), "P_AO_SO");
            MenuListItem_[5] = new ParameterMenuListItem((uint)0, ((MenuListItemAttribute)(0)), "P_AO_IO");
            // All six slots are assigned, so the returned array holds no nulls.
            return MenuListItem_;
        }
    }
}
