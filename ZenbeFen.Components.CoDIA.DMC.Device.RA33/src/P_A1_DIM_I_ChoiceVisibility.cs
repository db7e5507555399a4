/*
 * Sets which items of an enumerated parameter stay selectable, based on the value of the
 * BV_A1_KIND argument. DoCalculate walks every position of the complete item list and passes each
 * item's value to GetItemVisibility. It writes the answer back through SetItemValidity at the same
 * position. Each run recomputes all items, so a change of kind re-evaluates the whole list.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.Rule;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DMC.DeviceModel
{
    public class P_A1_DIM_I_ChoiceVisibility : DeviceAttributeDependency
    {
        private bool GetItemVisibility( int value, global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase target, EDDEnumerated8DataObject BV_A1_KIND)
        {
            #region place your code here!
            // Kind 0 leaves the ten items dvol_l through dvol_gal_10000 valid, and kind 1 leaves
            // the five items dvol_kg through dvol_ton valid. Any other kind, or an item outside
            // both groups, yields false, so with kind 2 no item is valid.
            return (EN_DimVolume_List.Items)value switch
            {
                EN_DimVolume_List.Items.dvol_l or EN_DimVolume_List.Items.dvol_m3 or EN_DimVolume_List.Items.dvol_ft3 or EN_DimVolume_List.Items.dvol_gal or EN_DimVolume_List.Items.dvol_kgal or EN_DimVolume_List.Items.dvol_Mgal or EN_DimVolume_List.Items.dvol_igal or EN_DimVolume_List.Items.dvol_bbl or EN_DimVolume_List.Items.dvol_gal_1000 or EN_DimVolume_List.Items.dvol_gal_10000 => (BV_A1_KIND.Value == 0),
                EN_DimVolume_List.Items.dvol_kg or EN_DimVolume_List.Items.dvol_t or EN_DimVolume_List.Items.dvol_lb or EN_DimVolume_List.Items.dvol_klb or EN_DimVolume_List.Items.dvol_ton => (BV_A1_KIND.Value == 1),
                _ => false,
            };
            #endregion
        }

        public override void DoCalculate(CalcInfo calcInfo)
        {
            var targetDataObject = DataObject as EDDEnumerated8DataObject;
            var target =  DataObject;
            var BV_A1_KIND = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(BV_A1_KIND);

            Log.Debug(this, "P_A1_DIM_I / ChoiceVisibility");

            // create new items lists
            EnumItemsList itemsList = new EnumItemsList(targetDataObject.EnumList.GetCompleteList());

            // loop through all items: set item validity
            for (int i = 0; i < targetDataObject.EnumList.GlobalCount; i++)
            {
                // The loop bound comes from GlobalCount while values come from the complete list,
                // so both must cover the same positions. Index i is used both for reading the item
                // and for SetItemValidity.
                bool itemVisibility = GetItemVisibility((int)itemsList[i].Value, targetDataObject, BV_A1_KIND);
                targetDataObject.SetItemValidity(i, itemVisibility);
            }
        }
    }
}
