/*
 * Builds a menu list made only of six submenu entries, all produced in one loop. Entry i points at
 * element i of M_M_EXPERT_M_APP_APP_GRP_APP_GRPX through that element's Menu, Help and Label
 * references. GetList keeps no state and returns a new array on each call.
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
    
    
    internal class M_M_EXPERT_M_APP_APP_GRP_List : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The array length and the loop bound are both 6 and must change together. A longer
            // loop throws IndexOutOfRangeException, and a shorter one leaves null slots at the
            // end.
            MenuListItem[] MenuListItem_ = new MenuListItem[6];
            // The slot and the element index are the same value here, with no offset: i = 4 fills
            // slot 4 from element [4].
            for (int i = 0; (i < 6); i = (i + 1))
            {
                // The index i is passed both as the uint argument and inside the path string, for
                // example M_M_EXPERT_M_APP_APP_GRP_APP_GRPX[5].Menu for i = 5. The first two
                // references add the member names Help and Label to that path, and the third uses
                // the path alone.
                MenuListItem_[i] = new MenuMenuListItem((uint)i, ((MenuListItemAttribute)(0)), new global::CoDIA.BasicDataTypes.DataObjectReferenceValue(new string[] {
                                (("M_M_EXPERT_M_APP_APP_GRP_APP_GRPX[" + i) + "].Menu"),
                                "Help"}), new global::CoDIA.BasicDataTypes.DataObjectReferenceValue(new string[] {
                                (("M_M_EXPERT_M_APP_APP_GRP_APP_GRPX[" + i) + "].Menu"),
                                "Label"}), new global::CoDIA.BasicDataTypes.DataObjectReferenceValue((("M_M_EXPERT_M_APP_APP_GRP_APP_GRPX[" + i) + "].Menu")));
            }
            // When the loop ends, slots 0 through 5 are all filled.
            return MenuListItem_;
        }
    }
}
