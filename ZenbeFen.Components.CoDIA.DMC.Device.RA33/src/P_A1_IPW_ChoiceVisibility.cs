/*
 * Sets the validity of each item of an EN_DimImpuls_List parameter according to the BV_A1_KIND
 * argument, using the same kind values 0 and 1 as the P_A1_DIM_I rules. DoCalculate reads the
 * argument from the first slot of _arguments. For every position of the complete item list, it
 * passes the item's value to GetItemVisibility and stores the result with SetItemValidity at that
 * position. A change of kind therefore re-evaluates every item.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.Rule;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DMC.DeviceModel
{
    public class P_A1_IPW_ChoiceVisibility : DeviceAttributeDependency
    {
        private bool GetItemVisibility( int value, global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase target, EDDEnumerated8DataObject BV_A1_KIND)
        {
            #region place your code here!
            // Kind 0 enables the eight items dipw_l_pulse through dipw_pulse_gal, and kind 1
            // enables the ten items dipw_kg_pulse through dipw_pulse_ton. Any other kind, or an
            // item outside both groups, yields false. Example: with kind 1, dipw_pulse_m3 becomes
            // invalid and dipw_pulse_kg becomes valid.
            return (EN_DimImpuls_List.Items)value switch
            {
                EN_DimImpuls_List.Items.dipw_l_pulse or EN_DimImpuls_List.Items.dipw_m3_pulse or EN_DimImpuls_List.Items.dipw_ft3_pulse or EN_DimImpuls_List.Items.dipw_pulse_l or EN_DimImpuls_List.Items.dipw_pulse_m3 or EN_DimImpuls_List.Items.dipw_pulse_ft3 or EN_DimImpuls_List.Items.dipw_gal_pulse or EN_DimImpuls_List.Items.dipw_pulse_gal => (BV_A1_KIND.Value == 0),
                EN_DimImpuls_List.Items.dipw_kg_pulse or EN_DimImpuls_List.Items.dipw_t_pulse or EN_DimImpuls_List.Items.dipw_lb_pulse or EN_DimImpuls_List.Items.dipw_klb_pulse or EN_DimImpuls_List.Items.dipw_ton_pulse or EN_DimImpuls_List.Items.dipw_pulse_kg or EN_DimImpuls_List.Items.dipw_pulse_t or EN_DimImpuls_List.Items.dipw_pulse_lb or EN_DimImpuls_List.Items.dipw_pulse_klb or EN_DimImpuls_List.Items.dipw_pulse_ton => (BV_A1_KIND.Value == 1),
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

            Log.Debug(this, "P_A1_IPW / ChoiceVisibility");

            // create new items lists
            EnumItemsList itemsList = new EnumItemsList(targetDataObject.EnumList.GetCompleteList());

            // loop through all items: set item validity
            for (int i = 0; i < targetDataObject.EnumList.GlobalCount; i++)
            {
                bool itemVisibility = GetItemVisibility((int)itemsList[i].Value, targetDataObject, BV_A1_KIND);
                targetDataObject.SetItemValidity(i, itemVisibility);
            }
        }
    }
}
